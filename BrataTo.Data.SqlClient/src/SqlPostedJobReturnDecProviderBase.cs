/*
 * Reads and writes PostedJobReturnDec rows in SQL Server through Enterprise Library's SqlDatabase.
 * Most operations build a SqlDatabase from the stored connection string, get a command for a named
 * dbo procedure from StoredProcedureProvider, add parameters, and run it either inside the
 * caller's TransactionManager or on their own connection. Each one raises OnDataRequesting before
 * execution and, if execution succeeds, OnDataRequested with a CommandEventArgs naming the
 * operation. Read methods fill a TList<PostedJobReturnDec> from the first result set through
 * PostedJobReturnDecProviderBaseCore.Fill and take a total from the first column of an optional
 * second result set. Insert, Update and BulkInsert call AcceptChanges on the written entities, and
 * BulkInsert copies only entities in the Added state through SqlBulkCopy.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Data.Bases;

namespace BrataTo.Data.SqlClient
{		
	///<summary>
	/// This class is an base class to SqlProvider that implements all data CRUD operations on the PostedJobReturnDec entity.
	/// It defines the methods to access the database using stored procedures.
	///</summary>
	public abstract class SqlPostedJobReturnDecProviderBase : PostedJobReturnDecProviderBase
	{
		#region Private variables
		/// <summary>
		/// Connection string used to create a new SqlDatabase on every call, and by BulkInsert when
		/// no open transaction is supplied; the default constructor leaves it null until the
		/// property is set.
		/// </summary>
		string _connectionString;
		/// <summary>
		/// Passed to StoredProcedureProvider.GetCommandWrapper by most methods to choose between a
		/// stored procedure and command text; the dynamic Find and GetDetails do not read it.
		/// </summary>
		bool _useStoredProcedure;
		string _providerInvariantName;
		#endregion Private variables
		#region Default constructors
		/// <summary>
		/// Initializes a new instance of the SqlPostedJobReturnDecProviderBase class.
		/// </summary>
		public SqlPostedJobReturnDecProviderBase() : base() {}
		
		#endregion Default constructors
		
		/// <summary>
		/// Initializes a new instance of the SqlPostedJobReturnDecProviderBase class.
		/// </summary>
		public SqlPostedJobReturnDecProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// Stores the three settings as given, with no validation; each data method reads the
			// fields at call time rather than caching them here.
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		
		#region PostedJobReturnDec properties

		/// <summary>
		/// Gets or sets the ConnectionString
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			// Every method reads this field when it runs, so a new value affects only calls made
			// after the assignment.
			get{ return _connectionString; }
			set{ _connectionString = value; }
		}
		
		/// <summary>
		/// Get or sets a value indicating if the provider should call Stored Procedure
		/// </summary>
		/// <value><c>true</c> if use stored procedure; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			// Read by Delete, the where-clause Find, GetAll, GetPaged, every GetBy method,
			// GetById, Insert and Update; GetDetails always passes true, whatever this holds.
			get{ return _useStoredProcedure; }
			set{ _useStoredProcedure = value; }	
		}
		
		/// <summary>
		/// Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get{ return _providerInvariantName; }
			set{ _providerInvariantName = value; }	
		}

		#endregion

		#region Delete Methods
	
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded, otherwise false.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _id)
		{
			// A new SqlDatabase is created for each call from the current connection string, so no
			// database object is shared between calls.
			SqlDatabase database = new SqlDatabase(_connectionString);
				
			// The only parameter is the key; the command deletes by @Id alone.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnDec_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			// Handlers see the fully built command before it runs; if execution throws, the
			// matching OnDataRequested below is never raised.
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			// With a TransactionManager the delete runs inside the caller's transaction, so it can
			// still be rolled back; without one it runs through the SqlDatabase on its own
			// connection.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Remove from cache
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Tracking is stopped under the key built from the entity type and the id,
				// whatever the affected-row count was, so a delete that matched no row still
				// evicts any tracked instance.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(PostedJobReturnDec), _id));
			}
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			// Clearing the local reference does not dispose the command; it only drops this
			// method's handle to it.
			commandWrapper = null;

			// Convert.ToBoolean turns any nonzero count into true and zero into false; for example
			// 1 affected row gives true, 0 gives false.
			return System.Convert.ToBoolean(results);
		}
	
		#endregion Delete Methods
		
		#region Find One

		/// <summary>
		/// 	Finds rows in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the parameters filter used to find records.</param>
		/// <param name="start"></param> 
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter.total records .</returns> 
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <returns>Returns a typed collection of PostedJobReturnDec objects.</returns>
		public override BrataTo.Entities.TList<PostedJobReturnDec> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Assigned first so the out parameter is set on the early return below; it stays -1
			// unless the procedure returns a second result set with a count.
			count = -1;
        	// Any semicolon anywhere in the clause makes the method return an empty list without
        	// touching the database. A null clause throws NullReferenceException here, since
        	// IndexOf is called on it.
        	if (whereClause.IndexOf(";") > -1 ) return new BrataTo.Entities.TList<PostedJobReturnDec>();
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnDec_Find", _useStoredProcedure);
			bool useOR = false;
			// Only the uppercase form with surrounding spaces is detected, so "id = 1 or id = 2"
			// counts as a single AND-style term whose Id value would be "1 or id = 2".
			if (whereClause.IndexOf(" OR ") > 0) 
                useOR = true;

			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, useOR);
			// Every filter parameter is declared up front with DBNull, so the procedure always
			// receives the full set and any column not named in the clause stays DBNull.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecPosId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineAmount", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineAmountIncTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineAmountExTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPriceExTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecFileId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecColourSchemaId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Taxable", DbType.Boolean, DBNull.Value);
			
			// Replace the operators with a token: AND -> |, OR -> |
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");

			// Both operators have become '|' before this split, so AND and OR are not told apart
			// per term; the single @SearchUsingOR flag applies to every term. Lowercasing makes
			// column names match case-insensitively but also lowercases values, so Description =
			// 'ABC' is sent as "abc". A value that contains '|' or a spaced AND/OR is split into
			// separate terms.
			string[] whereSearches = whereClause.ToLower().Split(new char[]{'|'});
			// Only leading '=' characters are stripped from the value, so other operators stay in
			// it: "quantity > 5" yields the value "> 5".
			char[] charsToTrim = new char[]{'='};
			char[] charsToTrim2 = new char[]{'\''};
			
			// Terms are matched by column-name prefix, and each prefix must be followed by a space
			// or '=', so "lineamount " never matches "lineamountinctax = 3" and the order of the
			// tests does not matter. A repeated column overwrites the earlier value: "Id = 1 OR Id
			// = 2" leaves @Id as "2" with @SearchUsingOR true. An empty clause splits into one
			// empty term, which matches nothing and reaches the ArgumentException.
			foreach (string whereSearch in whereSearches)
			{
				if ((whereSearch.Trim().StartsWith("id ") || whereSearch.Trim().StartsWith("id=")))
				{
					// Remove(0, 2) drops the two-letter column name. Trace for "id = 5": Remove
					// gives " = 5", Trim gives "= 5", TrimStart('=') gives " 5", Trim gives "5",
					// and Trim('\'') leaves "5". The value is set as a string.
					database.SetParameterValue(commandWrapper, "@Id", whereSearch.Trim().Remove(0, 2).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if ((whereSearch.Trim().StartsWith("headerid ") || whereSearch.Trim().StartsWith("headerid=")))
				{
					// The count passed to Remove equals the length of the column name, here 8 for
					// "headerid": "headerid=7" becomes "=7", then "7".
					database.SetParameterValue(commandWrapper, "@HeaderId", whereSearch.Trim().Remove(0, 8).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if ((whereSearch.Trim().StartsWith("jobdecid ") || whereSearch.Trim().StartsWith("jobdecid=")))
				{
					database.SetParameterValue(commandWrapper, "@JobDecId", whereSearch.Trim().Remove(0, 8).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if ((whereSearch.Trim().StartsWith("decid ") || whereSearch.Trim().StartsWith("decid=")))
				{
					// "decid" is five characters, and the required trailing space or '=' keeps it
					// from matching "decidx" or similar longer names.
					database.SetParameterValue(commandWrapper, "@DecId", whereSearch.Trim().Remove(0, 5).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if ((whereSearch.Trim().StartsWith("description ") || whereSearch.Trim().StartsWith("description=")))
				{
					// Quotes are removed only at the ends after trimming: "description = 'red
					// cap'" becomes "red cap", while a quote inside the text stays.
					database.SetParameterValue(commandWrapper, "@Description", whereSearch.Trim().Remove(0, 11).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if ((whereSearch.Trim().StartsWith("dectypeid ") || whereSearch.Trim().StartsWith("dectypeid=")))
				{
					database.SetParameterValue(commandWrapper, "@DecTypeId", whereSearch.Trim().Remove(0, 9).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if ((whereSearch.Trim().StartsWith("decposid ") || whereSearch.Trim().StartsWith("decposid=")))
				{
					database.SetParameterValue(commandWrapper, "@DecPosId", whereSearch.Trim().Remove(0, 8).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if ((whereSearch.Trim().StartsWith("quantity ") || whereSearch.Trim().StartsWith("quantity=")))
				{
					// A decimal value stays a string here, for example "quantity = 2.5" gives
					// "2.5", and is converted only when the command runs.
					database.SetParameterValue(commandWrapper, "@Quantity", whereSearch.Trim().Remove(0, 8).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if ((whereSearch.Trim().StartsWith("unitprice ") || whereSearch.Trim().StartsWith("unitprice=")))
				{
					database.SetParameterValue(commandWrapper, "@UnitPrice", whereSearch.Trim().Remove(0, 9).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if ((whereSearch.Trim().StartsWith("lineamount ") || whereSearch.Trim().StartsWith("lineamount=")))
				{
					// Remove(0, 10) matches the ten characters of "lineamount"; the longer
					// lineamountinctax and lineamountextax terms fail this test because their next
					// character is a letter.
					database.SetParameterValue(commandWrapper, "@LineAmount", whereSearch.Trim().Remove(0, 10).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if ((whereSearch.Trim().StartsWith("taxcodeid ") || whereSearch.Trim().StartsWith("taxcodeid=")))
				{
					database.SetParameterValue(commandWrapper, "@TaxCodeId", whereSearch.Trim().Remove(0, 9).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if ((whereSearch.Trim().StartsWith("linetaxamount ") || whereSearch.Trim().StartsWith("linetaxamount=")))
				{
					// Thirteen characters are removed for "linetaxamount", so
					// "linetaxamount=12.40" yields "12.40".
					database.SetParameterValue(commandWrapper, "@LineTaxAmount", whereSearch.Trim().Remove(0, 13).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if ((whereSearch.Trim().StartsWith("taxratep ") || whereSearch.Trim().StartsWith("taxratep=")))
				{
					database.SetParameterValue(commandWrapper, "@TaxRatep", whereSearch.Trim().Remove(0, 8).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if ((whereSearch.Trim().StartsWith("lineamountinctax ") || whereSearch.Trim().StartsWith("lineamountinctax=")))
				{
					// Sixteen characters cover "lineamountinctax"; the value part is trimmed the
					// same way as for every other column.
					database.SetParameterValue(commandWrapper, "@LineAmountIncTax", whereSearch.Trim().Remove(0, 16).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if ((whereSearch.Trim().StartsWith("lineamountextax ") || whereSearch.Trim().StartsWith("lineamountextax=")))
				{
					database.SetParameterValue(commandWrapper, "@LineAmountExTax", whereSearch.Trim().Remove(0, 15).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if ((whereSearch.Trim().StartsWith("unitpriceinctax ") || whereSearch.Trim().StartsWith("unitpriceinctax=")))
				{
					database.SetParameterValue(commandWrapper, "@UnitPriceIncTax", whereSearch.Trim().Remove(0, 15).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if ((whereSearch.Trim().StartsWith("unitpriceextax ") || whereSearch.Trim().StartsWith("unitpriceextax=")))
				{
					// Fourteen characters cover "unitpriceextax", which is one character shorter
					// than its inc-tax counterpart above.
					database.SetParameterValue(commandWrapper, "@UnitPriceExTax", whereSearch.Trim().Remove(0, 14).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if ((whereSearch.Trim().StartsWith("decfileid ") || whereSearch.Trim().StartsWith("decfileid=")))
				{
					database.SetParameterValue(commandWrapper, "@DecFileId", whereSearch.Trim().Remove(0, 9).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if ((whereSearch.Trim().StartsWith("deccolourschemaid ") || whereSearch.Trim().StartsWith("deccolourschemaid=")))
				{
					// Seventeen characters cover "deccolourschemaid", the longest column name
					// matched here.
					database.SetParameterValue(commandWrapper, "@DecColourSchemaId", whereSearch.Trim().Remove(0, 17).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else if ((whereSearch.Trim().StartsWith("taxable ") || whereSearch.Trim().StartsWith("taxable=")))
				{
					// The Boolean value arrives lowercased as text, for example "taxable = 1"
					// gives "1" and "Taxable = 'True'" gives "true".
					database.SetParameterValue(commandWrapper, "@Taxable", whereSearch.Trim().Remove(0, 7).Trim().TrimStart(charsToTrim).Trim().Trim(charsToTrim2));
				}
				else
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + whereSearch);
			}
		
			IDataReader reader = null; 			
			// The list is created before the try block so the requesting handlers below receive
			// the same instance that is later filled and returned.
			TList<PostedJobReturnDec> rows = new TList<PostedJobReturnDec>();
			
			try
			{	
				// Raised inside the try, so the finally block still closes any reader if a handler
				// throws.
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));	
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
					}
				// The start and pageLength values are passed on to Fill, which decides which rows
				// of the first result set go into the list.
				PostedJobReturnDecProviderBaseCore.Fill(reader, rows, start, pageLength);
				// The total comes from the first column of the first row of a second result set;
				// if there is no such set or row, count keeps the -1 set at entry.
				if(reader.NextResult() && reader.Read())
					count = reader.GetInt32(0); 
		        this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// The reader is closed on every path, including when Fill or a handler throws; the
				// exception then propagates to the caller.
				if (reader != null) reader.Close();

				commandWrapper = null;
				
			}
			
			return rows;
		}
		
		#endregion Find
		
		#region Find By Dynamic Where Parameter
	
		/// <summary>
		///  Returns a TList of PostedJobReturnDec objects matching the paging specifications and search criteria (via dynamically built WHERE clause with paramertized query).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Search parameters.</param>
		/// <param name="orderBy">Order by expression.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out param for number of rows matching the search. -1 if no count is returned by the stored procedure.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList"/> containing the results.</returns>
		public override BrataTo.Entities.TList<PostedJobReturnDec> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// A null collection is replaced by an empty one, so the command is built with no
			// filter and the loop below adds nothing.
			if( parameters == null )
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Unlike the other reads, this builder receives the column type, the filter
			// parameters, orderBy, start and pageLength, so the returned command already reflects
			// the requested sort and page.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnDec_Find_Dynamic", typeof(PostedJobReturnDecColumn), sqlParams, orderBy, start , pageLength);
	
			//parse the parameters and set the command object accordingly
			for(int i= 0; i<sqlParams.Count;i++)
			{
				SqlFilterParameter param = sqlParams[i];
				// Each filter parameter is added under its own name, type and value after the
				// command is built, so the names must match what the builder put into the command.
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			TList<PostedJobReturnDec> rows = new TList<PostedJobReturnDec>();
			IDataReader reader = null; 
			
			try
			{	
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));	
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
					}
				// Fill is asked for every row (offset 0, length int.MaxValue) because start and
				// pageLength were already handed to the command builder above.
				PostedJobReturnDecProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// The default count is the number of rows read, not -1, so without a second result
				// set a page of 20 rows reports count 20; a count column in a second result set
				// replaces it.
				count = rows.Count;
				if(reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
		        this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion Find By Dynamic Where Parameter
		
		#region GetAll Methods

		/// <summary>
		/// 	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query .</returns>
		/// <returns>Returns a typed collection of PostedJobReturnDec objects.</returns>
		public override BrataTo.Entities.TList<PostedJobReturnDec> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// No parameters are added, so the procedure returns all rows and Fill applies start
			// and pageLength to them.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnDec_Get_List", _useStoredProcedure);
			IDataReader reader = null; 
			
			TList<PostedJobReturnDec> rows = new TList<PostedJobReturnDec>();
			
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
				PostedJobReturnDecProviderBaseCore.Fill(reader, rows, start, pageLength);
				// Assigned only after Fill succeeds; -1 remains when the procedure returns no
				// second result set.
				count = -1;
				if(reader.NextResult() && reader.Read())
					count= reader.GetInt32(0);
		        this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null) reader.Close();

				commandWrapper = null;
				
			}
			
			return rows;
		}
		
		#endregion GetAll

		#region GetPaged Methods
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> instance that contains the parameters filter used to find records.</param>
		/// <param name="orderBy">A <see cref="System.String"/> instance that contains the parameters used to sorting the records.</param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>GetPaged(transactionManager,whereclause,Orderby,start, pagelength, out count) get paged with where parameter and Order By</remarks>
		/// <returns>Returns a typed collection of PostedJobReturnDec objects.</returns>
		public override BrataTo.Entities.TList<PostedJobReturnDec> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnDec_GetPaged", _useStoredProcedure);
			
			// Only when the wrapper produced command text is every occurrence of
			// SqlUtil.PAGE_INDEX replaced by that token followed by the first eight hex digits of
			// a new Guid, for example the token plus "3f2a9c01", giving each call its own name.
			if (commandWrapper.CommandType  == CommandType.Text && commandWrapper.CommandText  != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			// The where and order-by strings go to the procedure as plain string parameters and
			// are not parsed or checked here, unlike the where-clause Find.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// Here start is sent as @PageIndex and pageLength as @PageSize, so the page is chosen
			// by the procedure rather than by Fill.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null; 
			
			TList<PostedJobReturnDec> rows = new TList<PostedJobReturnDec>();
			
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
				// Every returned row is kept because the page was already selected on the server.
				PostedJobReturnDecProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// As in the dynamic Find, count falls back to the rows read and is replaced by a
				// second result set's count when one is returned.
				count = rows.Count;
				if(reader.NextResult() && reader.Read())
					count= reader.GetInt32(0);

                this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(Exception)
			{
				// The exception is rethrown unchanged with its stack trace; the finally block
				// still closes the reader.
				throw;
			}
			finally
			{
				
				if (reader != null) reader.Close();
				
				
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion GetPaged
		
		#region GetByDecColourSchemaId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DecColourSchemaId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decColourSchemaId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>Returns a typed collection of PostedJobReturnDec objects.</returns>
		public override BrataTo.Entities.TList<PostedJobReturnDec> GetByDecColourSchemaId(TransactionManager transactionManager, System.Int32? _decColourSchemaId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Rows are selected by the DecColourSchemaId value; Fill then applies start and
			// pageLength to the rows returned.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnDec_GetByDecColourSchemaId", _useStoredProcedure);
			
			// The nullable key is passed to AddInParameter as it is, without the explicit DBNull
			// mapping used by Insert and Update.
			database.AddInParameter(commandWrapper, "@DecColourSchemaId", DbType.Int32, _decColourSchemaId);
			
			IDataReader reader = null; 			
			TList<PostedJobReturnDec> rows = new TList<PostedJobReturnDec>();
			
			try
			{	
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecColourSchemaId", rows));	
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
					}
				PostedJobReturnDecProviderBaseCore.Fill(reader, rows, start, pageLength);
				// Set after Fill completes, so a procedure that returns only rows reports -1.
				count = -1;
				if(reader.NextResult() && reader.Read())
					count= reader.GetInt32(0);
		        this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecColourSchemaId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();

				commandWrapper = null;				
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetByDecFileId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DecFileId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decFileId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>Returns a typed collection of PostedJobReturnDec objects.</returns>
		public override BrataTo.Entities.TList<PostedJobReturnDec> GetByDecFileId(TransactionManager transactionManager, System.Int32? _decFileId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Same pattern as the other GetBy methods, selecting by DecFileId under its own event
			// name.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnDec_GetByDecFileId", _useStoredProcedure);
			
			// The nullable key is handed straight to the parameter, the same way as in the other
			// nullable-key lookups.
			database.AddInParameter(commandWrapper, "@DecFileId", DbType.Int32, _decFileId);
			
			IDataReader reader = null; 			
			TList<PostedJobReturnDec> rows = new TList<PostedJobReturnDec>();
			
			try
			{	
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecFileId", rows));	
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
					}
				PostedJobReturnDecProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if(reader.NextResult() && reader.Read())
					count= reader.GetInt32(0);
		        this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecFileId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();

				commandWrapper = null;				
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetByDecId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DecId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>Returns a typed collection of PostedJobReturnDec objects.</returns>
		public override BrataTo.Entities.TList<PostedJobReturnDec> GetByDecId(TransactionManager transactionManager, System.Int32? _decId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Selects by DecId; the event name "GetByDecId" lets handlers tell this read from the
			// others.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnDec_GetByDecId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, _decId);
			
			IDataReader reader = null; 			
			TList<PostedJobReturnDec> rows = new TList<PostedJobReturnDec>();
			
			try
			{	
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecId", rows));	
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
					}
				// Fill receives the caller's start and pageLength, so paging for these lookups
				// happens over the rows the procedure returns.
				PostedJobReturnDecProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if(reader.NextResult() && reader.Read())
					count= reader.GetInt32(0);
		        this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();

				commandWrapper = null;				
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetByDecPosId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DecPosId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decPosId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>Returns a typed collection of PostedJobReturnDec objects.</returns>
		public override BrataTo.Entities.TList<PostedJobReturnDec> GetByDecPosId(TransactionManager transactionManager, System.Int32? _decPosId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Selects by DecPosId through its own procedure, with the same reader, count and event
			// handling as the other lookups.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnDec_GetByDecPosId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@DecPosId", DbType.Int32, _decPosId);
			
			IDataReader reader = null; 			
			TList<PostedJobReturnDec> rows = new TList<PostedJobReturnDec>();
			
			try
			{	
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecPosId", rows));	
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
					}
				PostedJobReturnDecProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if(reader.NextResult() && reader.Read())
					count= reader.GetInt32(0);
		        this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecPosId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();

				commandWrapper = null;				
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetByDecTypeId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DecTypeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decTypeId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>Returns a typed collection of PostedJobReturnDec objects.</returns>
		public override BrataTo.Entities.TList<PostedJobReturnDec> GetByDecTypeId(TransactionManager transactionManager, System.Int32? _decTypeId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Selects by DecTypeId; count reflects the second result set when present and -1
			// otherwise.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnDec_GetByDecTypeId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, _decTypeId);
			
			IDataReader reader = null; 			
			TList<PostedJobReturnDec> rows = new TList<PostedJobReturnDec>();
			
			try
			{	
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecTypeId", rows));	
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
					}
				PostedJobReturnDecProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if(reader.NextResult() && reader.Read())
					count= reader.GetInt32(0);
		        this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecTypeId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();

				commandWrapper = null;				
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetByTaxCodeId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the TaxCodeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>Returns a typed collection of PostedJobReturnDec objects.</returns>
		public override BrataTo.Entities.TList<PostedJobReturnDec> GetByTaxCodeId(TransactionManager transactionManager, System.Int32? _taxCodeId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Selects by TaxCodeId; the TransactionManager, when given, decides which connection
			// and transaction the read uses.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnDec_GetByTaxCodeId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, _taxCodeId);
			
			IDataReader reader = null; 			
			TList<PostedJobReturnDec> rows = new TList<PostedJobReturnDec>();
			
			try
			{	
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", rows));	
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
					}
				PostedJobReturnDecProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if(reader.NextResult() && reader.Read())
					count= reader.GetInt32(0);
		        this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();

				commandWrapper = null;				
			}
			
			return rows;
		}
		
		#endregion
		
		#region GetByHeaderId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the HeaderId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count"></param>
		/// <returns>Returns a typed collection of PostedJobReturnDec objects.</returns>
		public override BrataTo.Entities.TList<PostedJobReturnDec> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength, out int count)
		{
			// Selects by HeaderId, the one lookup in this group whose key is a non-nullable Int32,
			// matching HeaderID being declared non-null in BulkInsert's table.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnDec_GetByHeaderId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, _headerId);
			
			IDataReader reader = null; 			
			TList<PostedJobReturnDec> rows = new TList<PostedJobReturnDec>();
			
			try
			{	
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByHeaderId", rows));	
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
					}
				PostedJobReturnDecProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if(reader.NextResult() && reader.Read())
					count= reader.GetInt32(0);
		        this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByHeaderId", rows));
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

		/// <summary>
		/// 	Gets a record from the DataSource based on its Primary Key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="count">out parameter to get total records for query .</returns>
		/// <returns>Returns a typed PostedJobReturnDec object.</returns>
		public override PostedJobReturnDec GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Reads by primary key but still accepts paging arguments and returns a count through
			// the same second-result-set pattern.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnDec_GetById", _useStoredProcedure);
					
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			
			IDataReader reader = null; 
			TList<PostedJobReturnDec> rows = new TList<PostedJobReturnDec>();
			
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
					
				// The uniqueness check below counts only the rows Fill put into the list, so its
				// outcome depends on the start and pageLength given.
				PostedJobReturnDecProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if(reader.NextResult() && reader.Read())
					count= reader.GetInt32(0);
		        this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;				
			}
			
			// Exactly one row gives the entity, no rows gives null, and two or more rows throw
			// DataException; the reader is already closed by then.
			if (rows.Count == 1)
				return rows[ 0 ];
			else if (rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");	
		}
		
		#endregion GetById

		#region BulkInsert
		
		/// <summary>
		/// Bulk import of a collection of PostedJobReturnDec entity.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A collection of PostedJobReturnDec Entity</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<PostedJobReturnDec> entities)
		{
			// Declare a Sql Bulk Copy object to perform the import.
			SqlBulkCopy sbc = null;
			// The transaction's connection and transaction are used only when a manager is given
			// and IsOpen is true; a manager that is not open falls through to the branch below and
			// copies outside any transaction.
			if ( transactionManager != null && transactionManager.IsOpen )
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce constraints on the destination table
				// during the copy, in both branches.
				sbc = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction );
			}
			else
			{
				// The connection-string overload makes SqlBulkCopy open and close its own
				// connection.
				sbc = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			// Provide a table to bulk insert to.
			sbc.BulkCopyTimeout = 360;
			// The destination table name is fixed here; the copy timeout set just above is 360
			// seconds.
			sbc.DestinationTableName = "PostedJobReturnDec";
			// The in-memory table mirrors the destination's twenty columns; AllowDBNull is true
			// only for the columns whose entity property is nullable, plus Description.
			DataTable	table = new DataTable();

			table.Columns.Add("ID", System.Type.GetType("System.Int32")).AllowDBNull = false;
			table.Columns.Add("HeaderID", System.Type.GetType("System.Int32")).AllowDBNull = false;
			table.Columns.Add("JobDecID", System.Type.GetType("System.Int32")).AllowDBNull = true;
			table.Columns.Add("DecID", System.Type.GetType("System.Int32")).AllowDBNull = true;
			table.Columns.Add("Description", System.Type.GetType("System.String")).AllowDBNull = true;
			table.Columns.Add("DecTypeID", System.Type.GetType("System.Int32")).AllowDBNull = true;
			table.Columns.Add("DecPosID", System.Type.GetType("System.Int32")).AllowDBNull = true;
			table.Columns.Add("Quantity", System.Type.GetType("System.Decimal")).AllowDBNull = false;
			table.Columns.Add("UnitPrice", System.Type.GetType("System.Decimal")).AllowDBNull = false;
			table.Columns.Add("LineAmount", System.Type.GetType("System.Decimal")).AllowDBNull = false;
			table.Columns.Add("TaxCodeID", System.Type.GetType("System.Int32")).AllowDBNull = true;
			table.Columns.Add("LineTaxAmount", System.Type.GetType("System.Decimal")).AllowDBNull = false;
			table.Columns.Add("TaxRateP", System.Type.GetType("System.Decimal")).AllowDBNull = false;
			table.Columns.Add("LineAmountIncTax", System.Type.GetType("System.Decimal")).AllowDBNull = false;
			table.Columns.Add("LineAmountExTax", System.Type.GetType("System.Decimal")).AllowDBNull = false;
			table.Columns.Add("UnitPriceIncTax", System.Type.GetType("System.Decimal")).AllowDBNull = false;
			table.Columns.Add("UnitPriceExTax", System.Type.GetType("System.Decimal")).AllowDBNull = false;
			table.Columns.Add("DecFileID", System.Type.GetType("System.Int32")).AllowDBNull = true;
			table.Columns.Add("DecColourSchemaID", System.Type.GetType("System.Int32")).AllowDBNull = true;
			table.Columns.Add("Taxable", System.Type.GetType("System.Boolean")).AllowDBNull = false;

			
			// Each source column maps to a destination column of the same name, so renaming a
			// column requires changing the table definition, this mapping and the row fill below
			// together.
			sbc.ColumnMappings.Add("ID", "ID");
			sbc.ColumnMappings.Add("HeaderID", "HeaderID");
			sbc.ColumnMappings.Add("JobDecID", "JobDecID");
			sbc.ColumnMappings.Add("DecID", "DecID");
			sbc.ColumnMappings.Add("Description", "Description");
			sbc.ColumnMappings.Add("DecTypeID", "DecTypeID");
			sbc.ColumnMappings.Add("DecPosID", "DecPosID");
			sbc.ColumnMappings.Add("Quantity", "Quantity");
			sbc.ColumnMappings.Add("UnitPrice", "UnitPrice");
			sbc.ColumnMappings.Add("LineAmount", "LineAmount");
			sbc.ColumnMappings.Add("TaxCodeID", "TaxCodeID");
			sbc.ColumnMappings.Add("LineTaxAmount", "LineTaxAmount");
			sbc.ColumnMappings.Add("TaxRateP", "TaxRateP");
			sbc.ColumnMappings.Add("LineAmountIncTax", "LineAmountIncTax");
			sbc.ColumnMappings.Add("LineAmountExTax", "LineAmountExTax");
			sbc.ColumnMappings.Add("UnitPriceIncTax", "UnitPriceIncTax");
			sbc.ColumnMappings.Add("UnitPriceExTax", "UnitPriceExTax");
			sbc.ColumnMappings.Add("DecFileID", "DecFileID");
			sbc.ColumnMappings.Add("DecColourSchemaID", "DecColourSchemaID");
			sbc.ColumnMappings.Add("Taxable", "Taxable");
			
			// Iterate through the entities, adding a row to the destination
			// DataTable for each newly added entity.
			foreach(PostedJobReturnDec entity in entities) 
			{
				// Only entities in the Added state are copied; others in the collection are
				// skipped and left untouched.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow dr = table.NewRow();

					dr["ID"] = entity.Id;
					dr["HeaderID"] = entity.HeaderId;
					// Nullable properties with no value become DBNull.Value; the cast to object is
					// needed so both branches of the conditional share one type.
					dr["JobDecID"] = entity.JobDecId.HasValue ? (object) entity.JobDecId: System.DBNull.Value;
					dr["DecID"] = entity.DecId.HasValue ? (object) entity.DecId: System.DBNull.Value;
					// Description is assigned without a HasValue check because it is a
					// reference-type string.
					dr["Description"] = entity.Description;
					dr["DecTypeID"] = entity.DecTypeId.HasValue ? (object) entity.DecTypeId: System.DBNull.Value;
					dr["DecPosID"] = entity.DecPosId.HasValue ? (object) entity.DecPosId: System.DBNull.Value;
					dr["Quantity"] = entity.Quantity;
					dr["UnitPrice"] = entity.UnitPrice;
					dr["LineAmount"] = entity.LineAmount;
					dr["TaxCodeID"] = entity.TaxCodeId.HasValue ? (object) entity.TaxCodeId: System.DBNull.Value;
					dr["LineTaxAmount"] = entity.LineTaxAmount;
					dr["TaxRateP"] = entity.TaxRatep;
					dr["LineAmountIncTax"] = entity.LineAmountIncTax;
					dr["LineAmountExTax"] = entity.LineAmountExTax;
					dr["UnitPriceIncTax"] = entity.UnitPriceIncTax;
					dr["UnitPriceExTax"] = entity.UnitPriceExTax;
					dr["DecFileID"] = entity.DecFileId.HasValue ? (object) entity.DecFileId: System.DBNull.Value;
					dr["DecColourSchemaID"] = entity.DecColourSchemaId.HasValue ? (object) entity.DecColourSchemaId: System.DBNull.Value;
					dr["Taxable"] = entity.Taxable;
					table.Rows.Add(dr);
				}
			}
			
			// Perform the BulkInsert
			try
			{
				// All selected rows are sent in one WriteToServer call; if it throws, the
				// AcceptChanges loop below never runs and the entities stay Added.
				sbc.WriteToServer(table);
			}
			finally
			{
				// Close runs in the finally block, so the SqlBulkCopy and any connection it opened
				// are released even when the copy fails.
				sbc.Close();
			}

			// AcceptChanges runs only for the entities that were copied; Id values are not read
			// back from the database, so each entity keeps the Id it carried.
			foreach(PostedJobReturnDec e in entities) 
			{
				if (e.EntityState == EntityState.Added)
				{
					e.AcceptChanges();
				}
			}
		}
		
		#endregion

		#region Insert Methods
		
		/// <summary>
		/// 	Inserts a PostedJobReturnDec record. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">PostedJobReturnDec entity.</param>
		/// <returns>Returns true if operation suceeded, otherwise false.</returns>
		public override bool Insert(TransactionManager transactionManager, PostedJobReturnDec entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The insert runs through a procedure that receives every column except Id, which it
			// returns through the output parameter below.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnDec_Insert", _useStoredProcedure);

			// The output parameter of size 4 carries the new key back; the procedure must set it,
			// because the cast below cannot unbox DBNull into an int and throws
			// InvalidCastException.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);	// int
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, entity.HeaderId);	// int
			// Each nullable column is sent as DBNull when empty; the cast to object lets both
			// branches share one type.
			database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, entity.JobDecId.HasValue ? (object) entity.JobDecId : System.DBNull.Value);	// int
			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, entity.DecId.HasValue ? (object) entity.DecId : System.DBNull.Value);	// int
			// Description is passed as it is, with no DBNull substitution.
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);	// nvarchar
			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, entity.DecTypeId.HasValue ? (object) entity.DecTypeId : System.DBNull.Value);	// int
			database.AddInParameter(commandWrapper, "@DecPosId", DbType.Int32, entity.DecPosId.HasValue ? (object) entity.DecPosId : System.DBNull.Value);	// int
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);	// decimal
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, entity.UnitPrice);	// money
			database.AddInParameter(commandWrapper, "@LineAmount", DbType.Currency, entity.LineAmount);	// money
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object) entity.TaxCodeId : System.DBNull.Value);	// int
			database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, entity.LineTaxAmount);	// money
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, entity.TaxRatep);	// decimal
			database.AddInParameter(commandWrapper, "@LineAmountIncTax", DbType.Currency, entity.LineAmountIncTax);	// money
			database.AddInParameter(commandWrapper, "@LineAmountExTax", DbType.Currency, entity.LineAmountExTax);	// money
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, entity.UnitPriceIncTax);	// money
			database.AddInParameter(commandWrapper, "@UnitPriceExTax", DbType.Currency, entity.UnitPriceExTax);	// money
			database.AddInParameter(commandWrapper, "@DecFileId", DbType.Int32, entity.DecFileId.HasValue ? (object) entity.DecFileId : System.DBNull.Value);	// int
			database.AddInParameter(commandWrapper, "@DecColourSchemaId", DbType.Int32, entity.DecColourSchemaId.HasValue ? (object) entity.DecColourSchemaId : System.DBNull.Value);	// int
			database.AddInParameter(commandWrapper, "@Taxable", DbType.Boolean, entity.Taxable);	// bit
			int results = 0;
			// Handlers receive the entity itself rather than the row list used by the read
			// methods.
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// The output value can be read only after the command has executed, which is why this
			// follows the execution branch.
			Object id = (Object) database.GetParameterValue(commandWrapper, "@Id");
			
			// The database-assigned key overwrites whatever Id the entity held before, so callers
			// see the stored key on return.
			entity.Id = (int) id;
			
			// Called after the key is set, so the accepted state already includes the new Id when
			// OnDataRequested runs.
			entity.AcceptChanges();	
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Returns true for any nonzero affected-row count, even though the Id has already been
			// written back either way.
			return System.Convert.ToBoolean(results);
		}
		
		#endregion Insert Methods

		#region Update Methods
		
		/// <summary>
		/// 	Updates an existing row from the PostedJobReturnDec table. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">PostedJobReturnDec entity.</param>
		/// <returns>Returns true if operation suceeded, otherwise false.</returns>
		public override bool Update(TransactionManager transactionManager, PostedJobReturnDec entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Every column, including the key, is sent as an input, so the procedure receives the
			// entity's full current state.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PostedJobReturnDec_Update", _useStoredProcedure);
				
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, entity.HeaderId);
			database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, entity.JobDecId.HasValue ? (object) entity.JobDecId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecId", DbType.Int32, entity.DecId.HasValue ? (object) entity.DecId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@DecTypeId", DbType.Int32, entity.DecTypeId.HasValue ? (object) entity.DecTypeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecPosId", DbType.Int32, entity.DecPosId.HasValue ? (object) entity.DecPosId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, entity.UnitPrice);
			database.AddInParameter(commandWrapper, "@LineAmount", DbType.Currency, entity.LineAmount);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object) entity.TaxCodeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, entity.LineTaxAmount);
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, entity.TaxRatep);
			database.AddInParameter(commandWrapper, "@LineAmountIncTax", DbType.Currency, entity.LineAmountIncTax);
			database.AddInParameter(commandWrapper, "@LineAmountExTax", DbType.Currency, entity.LineAmountExTax);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, entity.UnitPriceIncTax);
			database.AddInParameter(commandWrapper, "@UnitPriceExTax", DbType.Currency, entity.UnitPriceExTax);
			database.AddInParameter(commandWrapper, "@DecFileId", DbType.Int32, entity.DecFileId.HasValue ? (object) entity.DecFileId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DecColourSchemaId", DbType.Int32, entity.DecColourSchemaId.HasValue ? (object) entity.DecColourSchemaId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Taxable", DbType.Boolean, entity.Taxable);
			int results = 0;
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Update Original Values
            if (DataRepository.Provider.EnableEntityTracking)
            {
                // The entity's existing tracking key is released when the global provider has
                // tracking enabled; this happens whatever the affected-row count was.
                EntityManager.StopTracking(entity.EntityTrackingKey);
            }
			// Marks the entity unchanged even when the update matched no row; the return value is
			// the only sign of that case.
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// Nonzero affected rows give true; zero gives false.
			return System.Convert.ToBoolean(results);
		}
		
		#endregion

		#region GetDetails routine
		
		///<summary>
		/// 	Returns details for an entity from the DataSource based on its Primary Key.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start"></param>
		///<param name="pageLength"></param>
		///<param name="id">The primary key column.</param>
		///<param name="decName"></param>
		///<param name="decTypeName"></param>
		///<param name="decPosName"></param>
		///<param name="decColourSchemaDesc"></param>
		///<param name="decFileDesc"></param>
		///<param name="taxCodeCode"></param>
		public override void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Int32? id, ref System.String decName, ref System.String decTypeName, ref System.String decPosName, ref System.String decColourSchemaDesc, ref System.String decFileDesc, ref System.String taxCodeCode)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// This procedure name has a leading underscore, and the true argument requests a
			// stored procedure regardless of the UseStoredProcedure setting.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._PostedJobReturnDec_GetDetails", true);
			
			// The nullable id is passed directly; no rows are read, and all results come back
			// through the output parameters.
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			// Each name is an input/output string of size 50 whose initial value is the caller's
			// ref argument, so a value passed in reaches the procedure and is replaced by whatever
			// it returns.
			database.AddParameter(commandWrapper, "@DecName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, decName);
			database.AddParameter(commandWrapper, "@DecTypeName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, decTypeName);
			database.AddParameter(commandWrapper, "@DecPosName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, decPosName);
			database.AddParameter(commandWrapper, "@DecColourSchemaDesc", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, decColourSchemaDesc);
			database.AddParameter(commandWrapper, "@DecFileDesc", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, decFileDesc);
			database.AddParameter(commandWrapper, "@TaxCodeCode", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, taxCodeCode);

			
			
			// Handlers receive null instead of an entity or list because this call produces only
			// parameter values.
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetDetails", null));	
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}	
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetDetails", null));
			
			// Output values are read after OnDataRequested has fired and copied into the ref
			// arguments, so the caller's variables change only if execution succeeded.
			decName = (System.String) Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@DecName"]);
			decTypeName = (System.String) Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@DecTypeName"]);
			decPosName = (System.String) Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@DecPosName"]);
			decColourSchemaDesc = (System.String) Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@DecColourSchemaDesc"]);
			decFileDesc = (System.String) Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@DecFileDesc"]);
			taxCodeCode = (System.String) Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@TaxCodeCode"]);
		}
		#endregion GetDetails routine
	}
}
