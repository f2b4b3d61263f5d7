/*
 * Reads and writes JobItemHistory rows in SQL Server through Enterprise Library's SqlDatabase.
 * Each data method builds a new SqlDatabase from the connection string and gets a command from
 * StoredProcedureProvider for a dbo.JobItemHistory_* procedure. It adds parameters and runs the
 * command on the caller's TransactionManager when one is given, or directly on the database when
 * none is. The read methods raise OnDataRequesting, fill a TList through Fill, read an optional
 * second result set as the total count, and raise OnDataRequested, closing the reader in a finally
 * block. Insert, Update and Delete run non-queries and turn the affected-row count into a bool.
 * BulkInsert streams Added entities through SqlBulkCopy, and GetDetails returns its results
 * through ref arguments.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using SqlAccess = BrataTo.Data.SqlClient;
#endregion

namespace BrataTo.Data.SqlClient
{	
	/// <summary>
	/// This class is the base class for any <see cref="JobItemHistoryProviderBase"/> implementation.
	/// It exposes methods to query and persist via Stored procedures on Sql Server 2000 and above
	/// </summary>
	public abstract class SqlJobItemHistoryProviderBase : JobItemHistoryProviderBase
	{
		#region Private Fields

		/// <summary>
		/// Every data method reads this when it starts, to build its SqlDatabase. BulkInsert also
		/// uses it to open its own SqlBulkCopy connection when no open transaction is given. The
		/// parameterless constructor leaves it null, so it must be set through the property before
		/// the first call.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Most methods pass this to StoredProcedureProvider.GetCommandWrapper along with the
		/// procedure name. GetDetails passes true in its place, and the dynamic Find and BulkInsert
		/// do not pass it, so those calls are unaffected by it.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Creates a new <see cref="SqlJobItemHistoryProviderBase"/> instance.
		/// </summary>
		public SqlJobItemHistoryProviderBase()
		{
		}
		
		/// <summary>
		/// Creates a new <see cref="SqlJobItemHistoryProviderBase"/> instance.
		/// </summary>
		public SqlJobItemHistoryProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The three settings are stored as given and nothing is checked here; the connection
			// string is first used when a method builds its database or bulk-copy object.
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties

		/// <summary>
		/// Gets or sets the ConnectionString.
		/// </summary>
		/// <value>The ConnectionString.</value>
		public string ConnectionString
		{
			get{ return _connectionString; }
			// Takes effect from the next call on. Each method reads the field once when it creates
			// its SqlDatabase, so a call already running keeps the value it started with.
			set{ _connectionString = value; }
		}

		/// <summary>
		/// Enable or disable the use of Stored Procedures
		/// </summary>
		/// <value>A boolean value indicating wether or not we'll use Stored Procedures</value>
		public bool UseStoredProcedure
		{
			get{ return this._useStoredProcedure; }
			// Read when a method builds its command, so changing it switches only calls made
			// afterwards; GetDetails, BulkInsert and the dynamic Find do not consult it.
			set{ this._useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the Provider Invariant Name.
		/// </summary>
		/// <value>The Provider Invariant Name.</value>
		public string ProviderInvariantName
		{
			get{ return _providerInvariantName; }
			set{ _providerInvariantName = value; }
		}
		
		#endregion

		#region Custom Methods
		
		/// <summary>
		/// 	<para>Gets rows from the datasource based on the JobDecHistoryId column.</para>
		/// </summary>
		/// <remarks>
		/// 	<para>This method wraps the following generated stored procedure: JobItemHistory_GetByJobDecHistoryIdFromJobItemDecHistory</para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobDecHistoryId">Key JobDecHistoryId</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of JobItemHistory objects.</returns>
		public override TList<JobItemHistory> GetByJobDecHistoryIdFromJobItemDecHistory(TransactionManager transactionManager, System.Int32 _jobDecHistoryId, int start, int pageLength, out int count)
		{
			// A fresh SqlDatabase is created per call; nothing is cached between calls, so each
			// call uses whatever connection string is current at that moment.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItemHistory_GetByJobDecHistoryIdFromJobItemDecHistory", _useStoredProcedure);
			// The key is a non-nullable Int32, so the procedure always receives a concrete value.
			// The paging arguments are not sent to the procedure; they go to Fill below.
			database.AddInParameter(commandWrapper, "@JobDecHistoryId", DbType.Int32, _jobDecHistoryId);
			
			// Declared before the try so that the finally block can see it. It stays null if
			// execution throws before a reader exists, which the null check in finally allows for.
			IDataReader reader = null;
			TList<JobItemHistory> rows = new TList<JobItemHistory>();
			
			try
			{
			    // Raised before execution with the still-empty rows list. The same list instance
			    // is passed to OnDataRequested after filling, so handlers see one object before
			    // and after the read.
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobDecHistoryIdFromJobItemDecHistory",rows));
				// A non-null TransactionManager routes execution through it, so the read joins the
				// caller's transaction. Otherwise the command runs against the database object
				// created above.
				if ((transactionManager != null))
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Fill receives start and pageLength, so the paging window is applied while
				// reading the first result set rather than by the procedure.
				Fill(reader, rows, start, pageLength);
				// -1 is what callers get when the command returns no second result set, or when
				// that set has no row.
				count = -1;
				// Read runs only when a second result set exists, because && short-circuits. The
				// total comes from its first column as an Int32; for example, a second set holding
				// 42 makes count 42 regardless of how many rows Fill kept.
				if (reader.NextResult() && reader.Read())
				{
				    count = reader.GetInt32(0);
				}
				// Not raised when execution or Fill throws, because the exception leaves the try
				// first; only the finally block runs then.
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobDecHistoryIdFromJobItemDecHistory", rows));
			}
			finally
			{
				// Closing in finally releases the reader on both success and failure. When
				// execution threw before assignment, reader is still null and is skipped.
				if ((reader != null))
				{
					reader.Close();
				}
				// This only clears the local variable; the command object is not disposed here.
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion


		#region Base Method Delete
		
		/// <summary>
		/// 	<para>Deletes a row from the DataSource.</para>
		/// </summary>
		/// <remarks>
		/// 	<para>This method wraps the following generated stored procedure: JobItemHistory_Delete.</para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Key Id</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _id)
		{
			int results;
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Unlike the read methods, Delete has no try/finally. A failure in ExecuteNonQuery
			// propagates straight out, skipping the tracking cleanup and the OnDataRequested
			// event.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItemHistory_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			// Raised with only the command and the operation name; no rows list or entity goes
			// with it.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			if ((transactionManager != null))
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Tracking is released only after the delete has run, and only when the global
			// provider has entity tracking on. The key is built from the JobItemHistory type and
			// the deleted id.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(JobItemHistory), _id));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;

			// Convert.ToBoolean on an int is true for any non-zero value: 1 affected row gives
			// true and 0 gives false. A reported count of -1 also gives true.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Find Methods

		/// <summary>
		/// 	<para>Returns rows meeting the whereclause condition from the DataSource.</para>
		/// </summary>
		/// <remarks>
		/// 	<para>This method wraps the following generated stored procedure: JobItemHistory_Find.</para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Criteria for filtering the rows</param>
		/// <param name="start">Row number to start reading from</param>
		/// <param name="pageLength">Number of rows</param>
		/// <param name="count">Total Rows</param>
		/// <returns>Returns a typed collection of JobItemHistory objects.</returns>
		public override TList<JobItemHistory> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// count starts at -1, so every exit path assigns the out parameter as C# requires,
			// including the early semicolon return. Only a second result set overwrites it.
			count = -1;
			// A semicolon anywhere in the clause, even inside a quoted value, returns an empty
			// list at once without touching the database. whereClause must not be null, because
			// calling IndexOf on a null reference throws NullReferenceException.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<JobItemHistory>();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItemHistory_Find", _useStoredProcedure);
			// OR detection is case-sensitive and needs a space on each side of the word. One flag
			// covers the whole clause, so "A = 1 AND B = 2 OR C = 3" is sent with @SearchUsingOR
			// set to true.
			bool usingOR = false;
			if (whereClause.IndexOf(" OR ") > 0)
			{
				usingOR = true;
			}
			database.AddInParameter(commandWrapper, "@SearchUsingOR", System.Data.DbType.Boolean, usingOR);
			// Every column parameter is added first with DBNull.Value, so any column not named in
			// the clause reaches the procedure as NULL. The loop below overwrites only the ones it
			// recognises.
			database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.Int32, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@JobItemId", System.Data.DbType.Int32, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@JobId", System.Data.DbType.Int32, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@HeaderId", System.Data.DbType.Int32, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@CustomerId", System.Data.DbType.Int32, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@CustomerBranchId", System.Data.DbType.Int32, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@ItemId", System.Data.DbType.Int32, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@Quantity", System.Data.DbType.Decimal, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@ColourId", System.Data.DbType.Int32, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@SizeId", System.Data.DbType.Int32, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@UnitCost", System.Data.DbType.Currency, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@UnitPrice", System.Data.DbType.Currency, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@TaxRatep", System.Data.DbType.Decimal, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@LineDiscountPercent", System.Data.DbType.Decimal, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@LineAmount", System.Data.DbType.Currency, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@CustomerEmployeeId", System.Data.DbType.Int32, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@TaxCodeId", System.Data.DbType.Int32, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@LineTaxAmount", System.Data.DbType.Currency, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", System.Data.DbType.Int32, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@BaseQty", System.Data.DbType.Decimal, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@BaseQtyPerUom", System.Data.DbType.Int32, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@MarginDiscountPercent", System.Data.DbType.Decimal, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", System.Data.DbType.Currency, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@UnitPriceExTax", System.Data.DbType.Currency, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@LineAmountIncTax", System.Data.DbType.Currency, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@LineAmountExTax", System.Data.DbType.Currency, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@JobType", System.Data.DbType.Int32, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@NonStockItem", System.Data.DbType.Boolean, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@BaseQtyInvoiced", System.Data.DbType.Decimal, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@QtyInvoiced", System.Data.DbType.Decimal, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@BaseQtyComplete", System.Data.DbType.Decimal, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@QtyComplete", System.Data.DbType.Decimal, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@CustomerSuppliedItem", System.Data.DbType.Boolean, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@QtyAdjusted", System.Data.DbType.Decimal, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@BaseQtyAdjusted", System.Data.DbType.Decimal, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@Description", System.Data.DbType.String, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@UnitPriceDiscountedExTax", System.Data.DbType.Currency, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@UnitPriceDiscountedIncTax", System.Data.DbType.Currency, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@StandardUnitPriceExTax", System.Data.DbType.Currency, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@Taxable", System.Data.DbType.Boolean, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@SortOrder", System.Data.DbType.Int32, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@CustomerPo", System.Data.DbType.String, DBNull.Value);			
			// The two campaign ids and WebId are Int64, matching their BulkInsert column types,
			// while the other id parameters are Int32.
			database.AddInParameter(commandWrapper, "@CampaignIdPriceFrom", System.Data.DbType.Int64, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@CampaignIdDiscountFrom", System.Data.DbType.Int64, DBNull.Value);			
			database.AddInParameter(commandWrapper, "@WebId", System.Data.DbType.Int64, DBNull.Value);			
			
			// AND and OR both become '|', which turns the clause into a flat list of conditions.
			// The replacement is case-sensitive and runs before ToLower, so a lowercase "and"
			// stays inside a condition. For example, "JobId = 5 and ItemId = 7" stays one
			// condition, whose value becomes "5 and itemid = 7". A quoted value containing " AND "
			// is split at that point as well.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lowering the whole clause lets column names match in any case, but it lowers the
			// values too, so Description = 'ABC' is passed as "abc".
			string[] conditions = whereClause.ToLower().Split('|');
			// charToTrim removes the '=' between a name and its value; charsToTrim removes the
			// single quotes around string values.
			char[] charToTrim = new char[] {'='};
			char[] charsToTrim = new char[] {'\''};
			// Conditions are applied in order through SetParameterValue, so a repeated column
			// keeps its last value: "Id = 1 AND Id = 2" searches for 2.
			foreach (string condition in conditions)
			{
				// Each test requires a space or '=' right after the name. This stops a name from
				// matching a longer one with the same start; "baseqtyperuom = 3" fails both the
				// "baseqty " and "baseqty=" tests and reaches its own branch.
				if (condition.Trim().StartsWith("id ") || condition.Trim().StartsWith("id="))
				{
					// The count given to Remove must equal the length of the lower-case name just
					// matched ("id" is 2). Any other count would cut into the value or leave part
					// of the name in it.
					database.SetParameterValue(commandWrapper, "@Id", condition.Trim().Remove(0,2).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("jobitemid ") || condition.Trim().StartsWith("jobitemid="))
				{
					// "jobitemid = 4" cannot reach the id branch above because it does not start
					// with "id". Branch order matters only when one name is a prefix of another,
					// and the trailing space or '=' handles that case.
					database.SetParameterValue(commandWrapper, "@JobItemId", condition.Trim().Remove(0,9).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("jobid ") || condition.Trim().StartsWith("jobid="))
				{
					// Trace for "jobid = 5": Remove(0,5) leaves " = 5", Trim gives "= 5",
					// TrimStart('=') gives " 5", and the last two trims give "5". That text is
					// stored on @JobId.
					database.SetParameterValue(commandWrapper, "@JobId", condition.Trim().Remove(0,5).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("headerid ") || condition.Trim().StartsWith("headerid="))
				{
					database.SetParameterValue(commandWrapper, "@HeaderId", condition.Trim().Remove(0,8).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("customerid ") || condition.Trim().StartsWith("customerid="))
				{
					// "customerbranchid" and "customeremployeeid" do not start with "customerid",
					// so they pass this test and fall through to their own branches.
					database.SetParameterValue(commandWrapper, "@CustomerId", condition.Trim().Remove(0,10).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("customerbranchid ") || condition.Trim().StartsWith("customerbranchid="))
				{
					database.SetParameterValue(commandWrapper, "@CustomerBranchId", condition.Trim().Remove(0,16).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("itemid ") || condition.Trim().StartsWith("itemid="))
				{
					database.SetParameterValue(commandWrapper, "@ItemId", condition.Trim().Remove(0,6).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("quantity ") || condition.Trim().StartsWith("quantity="))
				{
					// The value is handed over as text even though @Quantity was declared Decimal;
					// the same holds for every numeric and boolean branch.
					database.SetParameterValue(commandWrapper, "@Quantity", condition.Trim().Remove(0,8).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("colourid ") || condition.Trim().StartsWith("colourid="))
				{
					database.SetParameterValue(commandWrapper, "@ColourId", condition.Trim().Remove(0,8).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("sizeid ") || condition.Trim().StartsWith("sizeid="))
				{
					database.SetParameterValue(commandWrapper, "@SizeId", condition.Trim().Remove(0,6).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("unitcost ") || condition.Trim().StartsWith("unitcost="))
				{
					database.SetParameterValue(commandWrapper, "@UnitCost", condition.Trim().Remove(0,8).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("unitprice ") || condition.Trim().StartsWith("unitprice="))
				{
					// The space or '=' in the test keeps "unitpriceinctax = 2" and "unitpriceextax
					// = 2" out of this branch. Remove(0,9) drops exactly the nine letters of
					// unitprice.
					database.SetParameterValue(commandWrapper, "@UnitPrice", condition.Trim().Remove(0,9).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("taxratep ") || condition.Trim().StartsWith("taxratep="))
				{
					database.SetParameterValue(commandWrapper, "@TaxRatep", condition.Trim().Remove(0,8).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("linediscountpercent ") || condition.Trim().StartsWith("linediscountpercent="))
				{
					database.SetParameterValue(commandWrapper, "@LineDiscountPercent", condition.Trim().Remove(0,19).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("lineamount ") || condition.Trim().StartsWith("lineamount="))
				{
					// "lineamountinctax" and "lineamountextax" fail this test for the same reason
					// and are handled by their own branches further down.
					database.SetParameterValue(commandWrapper, "@LineAmount", condition.Trim().Remove(0,10).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("customeremployeeid ") || condition.Trim().StartsWith("customeremployeeid="))
				{
					database.SetParameterValue(commandWrapper, "@CustomerEmployeeId", condition.Trim().Remove(0,18).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("taxcodeid ") || condition.Trim().StartsWith("taxcodeid="))
				{
					database.SetParameterValue(commandWrapper, "@TaxCodeId", condition.Trim().Remove(0,9).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("linetaxamount ") || condition.Trim().StartsWith("linetaxamount="))
				{
					database.SetParameterValue(commandWrapper, "@LineTaxAmount", condition.Trim().Remove(0,13).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("unitofmeasureid ") || condition.Trim().StartsWith("unitofmeasureid="))
				{
					database.SetParameterValue(commandWrapper, "@UnitOfMeasureId", condition.Trim().Remove(0,15).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("baseqty ") || condition.Trim().StartsWith("baseqty="))
				{
					// If "baseqtyperuom" were let in here, Remove(0,7) would leave "peruom" at the
					// front of the value. The trailing space or '=' in the test keeps the longer
					// names out.
					database.SetParameterValue(commandWrapper, "@BaseQty", condition.Trim().Remove(0,7).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("baseqtyperuom ") || condition.Trim().StartsWith("baseqtyperuom="))
				{
					database.SetParameterValue(commandWrapper, "@BaseQtyPerUom", condition.Trim().Remove(0,13).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("margindiscountpercent ") || condition.Trim().StartsWith("margindiscountpercent="))
				{
					database.SetParameterValue(commandWrapper, "@MarginDiscountPercent", condition.Trim().Remove(0,21).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("unitpriceinctax ") || condition.Trim().StartsWith("unitpriceinctax="))
				{
					database.SetParameterValue(commandWrapper, "@UnitPriceIncTax", condition.Trim().Remove(0,15).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("unitpriceextax ") || condition.Trim().StartsWith("unitpriceextax="))
				{
					database.SetParameterValue(commandWrapper, "@UnitPriceExTax", condition.Trim().Remove(0,14).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("lineamountinctax ") || condition.Trim().StartsWith("lineamountinctax="))
				{
					database.SetParameterValue(commandWrapper, "@LineAmountIncTax", condition.Trim().Remove(0,16).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("lineamountextax ") || condition.Trim().StartsWith("lineamountextax="))
				{
					database.SetParameterValue(commandWrapper, "@LineAmountExTax", condition.Trim().Remove(0,15).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("jobtype ") || condition.Trim().StartsWith("jobtype="))
				{
					database.SetParameterValue(commandWrapper, "@JobType", condition.Trim().Remove(0,7).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("nonstockitem ") || condition.Trim().StartsWith("nonstockitem="))
				{
					// Boolean columns also receive the text exactly as written; "nonstockitem = 1"
					// passes "1".
					database.SetParameterValue(commandWrapper, "@NonStockItem", condition.Trim().Remove(0,12).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("baseqtyinvoiced ") || condition.Trim().StartsWith("baseqtyinvoiced="))
				{
					database.SetParameterValue(commandWrapper, "@BaseQtyInvoiced", condition.Trim().Remove(0,15).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("qtyinvoiced ") || condition.Trim().StartsWith("qtyinvoiced="))
				{
					database.SetParameterValue(commandWrapper, "@QtyInvoiced", condition.Trim().Remove(0,11).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("baseqtycomplete ") || condition.Trim().StartsWith("baseqtycomplete="))
				{
					database.SetParameterValue(commandWrapper, "@BaseQtyComplete", condition.Trim().Remove(0,15).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("qtycomplete ") || condition.Trim().StartsWith("qtycomplete="))
				{
					database.SetParameterValue(commandWrapper, "@QtyComplete", condition.Trim().Remove(0,11).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("customersupplieditem ") || condition.Trim().StartsWith("customersupplieditem="))
				{
					database.SetParameterValue(commandWrapper, "@CustomerSuppliedItem", condition.Trim().Remove(0,20).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("qtyadjusted ") || condition.Trim().StartsWith("qtyadjusted="))
				{
					database.SetParameterValue(commandWrapper, "@QtyAdjusted", condition.Trim().Remove(0,11).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("baseqtyadjusted ") || condition.Trim().StartsWith("baseqtyadjusted="))
				{
					database.SetParameterValue(commandWrapper, "@BaseQtyAdjusted", condition.Trim().Remove(0,15).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("description ") || condition.Trim().StartsWith("description="))
				{
					// Trace for "Description = 'Red Cap'": after lowering and Remove(0,11) the
					// text is " = 'red cap'". The trims then give "'red cap'" and finally "red
					// cap".
					database.SetParameterValue(commandWrapper, "@Description", condition.Trim().Remove(0,11).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("unitpricediscountedextax ") || condition.Trim().StartsWith("unitpricediscountedextax="))
				{
					database.SetParameterValue(commandWrapper, "@UnitPriceDiscountedExTax", condition.Trim().Remove(0,24).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("unitpricediscountedinctax ") || condition.Trim().StartsWith("unitpricediscountedinctax="))
				{
					database.SetParameterValue(commandWrapper, "@UnitPriceDiscountedIncTax", condition.Trim().Remove(0,25).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("standardunitpriceextax ") || condition.Trim().StartsWith("standardunitpriceextax="))
				{
					database.SetParameterValue(commandWrapper, "@StandardUnitPriceExTax", condition.Trim().Remove(0,22).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("taxable ") || condition.Trim().StartsWith("taxable="))
				{
					database.SetParameterValue(commandWrapper, "@Taxable", condition.Trim().Remove(0,7).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("sortorder ") || condition.Trim().StartsWith("sortorder="))
				{
					database.SetParameterValue(commandWrapper, "@SortOrder", condition.Trim().Remove(0,9).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("customerpo ") || condition.Trim().StartsWith("customerpo="))
				{
					// CustomerPo is matched as "customerpo" after lowering, and its value is
					// passed as lowered text, like Description.
					database.SetParameterValue(commandWrapper, "@CustomerPo", condition.Trim().Remove(0,10).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("campaignidpricefrom ") || condition.Trim().StartsWith("campaignidpricefrom="))
				{
					database.SetParameterValue(commandWrapper, "@CampaignIdPriceFrom", condition.Trim().Remove(0,19).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("campaigniddiscountfrom ") || condition.Trim().StartsWith("campaigniddiscountfrom="))
				{
					database.SetParameterValue(commandWrapper, "@CampaignIdDiscountFrom", condition.Trim().Remove(0,22).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else if (condition.Trim().StartsWith("webid ") || condition.Trim().StartsWith("webid="))
				{
					// WebId is the last name recognised; everything after this branch is rejected.
					database.SetParameterValue(commandWrapper, "@WebId", condition.Trim().Remove(0,5).Trim().TrimStart(charToTrim).Trim().Trim(charsToTrim));
				}
				else
				{
					// A condition that matches no branch aborts the whole call with
					// ArgumentException before the database is contacted. That includes the empty
					// condition produced when whereClause is "" or ends with " AND ". Operators
					// other than '=' are not parsed: "quantity > 5" matches the quantity branch
					// and passes "> 5" as the value.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + condition);
				}	
			}
			// The reader and the rows list are created only after parsing succeeds, so a rejected
			// condition fails before either event fires.
			IDataReader reader = null;
			TList<JobItemHistory> rows = new TList<JobItemHistory>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				// As in the other reads, a TransactionManager makes the search run inside the
				// caller's transaction.
				if ((transactionManager != null))
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging is applied by Fill using start and pageLength; the procedure receives
				// only the column filters and the OR flag.
				Fill(reader, rows, start, pageLength);
				// count keeps the -1 set at the top when there is no second result set.
				if (reader.NextResult() && reader.Read())
				{
				    count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if ((reader != null))
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return rows;
		}

		#endregion
		
		#region Find Methods With SqlFilterParameter
		
		/// <summary>
		/// 	<para>Returns rows meeting the whereclause condition from the DataSource.</para>
		/// </summary>
		/// <remarks>
		/// 	<para>This method wraps the following generated stored procedure: JobItemHistory_Find_Dynamic.</para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Filter for the where clause 'SqlFilterParameter'. Using this argument simplifies adding of filtering columns and binding respective values.</param>
		/// <param name="orderBy">Name of the Columns to Order the results, separated by commas.</param>
		/// <param name="start">Row number to start reading from</param>
		/// <param name="pageLength">Number of rows.</param>
		/// <param name="count">Total Rows</param>
		/// <returns>Returns a typed collection of JobItemHistory objects.</returns>
		public override TList<JobItemHistory> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy , int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection filterParameters = null;
			// A null collection becomes an empty SqlFilterParameterCollection. The command is then
			// built with no filters, and the loop below binds nothing.
			if ((parameters == null))
		    {
				filterParameters = new SqlFilterParameterCollection();
			}
			else
			{  
				// The collection returned here is given to GetCommandWrapper and also iterated
				// below, so the command and its bound parameters come from the same list.
				filterParameters = parameters.GetParameters();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			// This overload passes the column enum type, the filters, the ordering and the paging
			// values to GetCommandWrapper instead of the stored-procedure flag, so
			// _useStoredProcedure does not affect it.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItemHistory_Find_Dynamic", typeof(JobItemHistoryColumn), filterParameters, orderBy, start , pageLength);
			// Each filter is bound as one input parameter under its own name and DbType, with the
			// value from GetValue(). An empty collection skips the loop entirely.
			for (int filterParamCounter=0; filterParamCounter < filterParameters.Count; filterParamCounter++)
			{
				BrataTo.Data.SqlFilterParameter sqlParam = filterParameters[filterParamCounter];
				database.AddInParameter(commandWrapper, sqlParam.Name, sqlParam.DbType, sqlParam.GetValue()); 
			}
			TList<JobItemHistory> rows = new TList<JobItemHistory>();
			IDataReader reader = null;
			try
			{
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "Find",rows));
				if ((transactionManager != null))
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Fill gets 0 and int.MaxValue, so every returned row is kept; start and
				// pageLength were already given to GetCommandWrapper.
				Fill(reader, rows, 0, int.MaxValue);
				// Unlike the key lookups, the fallback count here is the number of rows read
				// rather than -1. It is replaced when a second result set supplies a total.
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
				    count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if ((reader != null))
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return rows;
		}
		#endregion
		
		#region Get By Index Methods
		
		/// <summary>
		/// 	<para>Gets All rows from the datasource.</para>
		/// </summary>
		/// <remarks>
		/// 	<para>This method wraps the following generated stored procedure: JobItemHistory_Get_List</para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of <see cref="JobItemHistory"/> objects.</returns>
		public override TList<JobItemHistory> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// No parameters are added, so the procedure is asked for every row and paging happens
			// only in Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItemHistory_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<JobItemHistory> rows = new TList<JobItemHistory>();
			
			try
			{
			    // The operation name given to both events is the method name, which lets a handler
			    // tell this read apart from the filtered ones.
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll",rows));
				if ((transactionManager != null))
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// With a large table, every row is streamed to Fill, which keeps only the
				// requested window.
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
				if ((reader != null))
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	<para>Gets System.Int32 rows from the datasource.</para>
		/// </summary>
		/// <remarks>
		/// 	<para>This method wraps the following generated stored procedure: JobItemHistory_GetPaged</para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Filtering conditions for the results returned "WHERE {0}" and may be null or empty</param>
		/// <param name="orderBy">Column(s) for sorting the results "ORDER BY {0}", may be null or empty</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of JobItemHistory objects.</returns>
		public override TList<JobItemHistory> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItemHistory_GetPaged", _useStoredProcedure);
			// Only text commands are rewritten. A stored-procedure command has no placeholder text
			// and is left as it is.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// Each occurrence of SqlUtil.PAGE_INDEX gets the first 8 hex digits of a new GUID
				// appended; format "N" has no hyphens. As a result, the name differs on every
				// call.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, (SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8)));
			}
			// whereClause and orderBy go to the procedure as strings and may be null or empty.
			// start and pageLength become @PageIndex and @PageSize, so paging happens in the
			// procedure, not in Fill.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
		
			IDataReader reader = null;
			TList<JobItemHistory> rows = new TList<JobItemHistory>();
			
			try
			{
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged",rows));
				if ((transactionManager != null))
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Because the procedure already paged the rows, Fill keeps everything it returns.
				// count defaults to the rows read and is replaced by the second result set's total
				// when there is one.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
				    count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch (Exception)
			{
				// Rethrows the same exception with its stack intact; the finally block still
				// closes the reader.
				throw;
			}
			finally
			{
				if ((reader != null))
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	<para>Gets System.Int32 rows from the datasource based on the ColourId column.</para>
		/// </summary>
		/// <remarks>
		/// 	<para>This method wraps the following generated stored procedure: JobItemHistory_GetByColourId</para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId">Key ColourId</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of JobItemHistory objects.</returns>
		public override TList<JobItemHistory> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItemHistory_GetByColourId", _useStoredProcedure);
			// _colourId is nullable and passed as it is; with no value, boxing it yields a null
			// reference as the parameter value.
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);
			
			IDataReader reader = null;
			TList<JobItemHistory> rows = new TList<JobItemHistory>();
			
			try
			{
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByColourId",rows));
				if ((transactionManager != null))
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// As in the other foreign-key lookups, paging is applied in Fill and the procedure
				// receives only the key.
				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
				    count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByColourId", rows));
			}
			finally
			{
				if ((reader != null))
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	<para>Gets System.Int32 rows from the datasource based on the CustomerId column.</para>
		/// </summary>
		/// <remarks>
		/// 	<para>This method wraps the following generated stored procedure: JobItemHistory_GetByCustomerId</para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId">Key CustomerId</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of JobItemHistory objects.</returns>
		public override TList<JobItemHistory> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItemHistory_GetByCustomerId", _useStoredProcedure);
			// The nullable key is passed without a HasValue check, whereas Insert and Update map
			// empty nullable values to DBNull.Value explicitly.
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);
			
			IDataReader reader = null;
			TList<JobItemHistory> rows = new TList<JobItemHistory>();
			
			try
			{
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerId",rows));
				if ((transactionManager != null))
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
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerId", rows));
			}
			finally
			{
				if ((reader != null))
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	<para>Gets System.Int32 rows from the datasource based on the CustomerBranchId column.</para>
		/// </summary>
		/// <remarks>
		/// 	<para>This method wraps the following generated stored procedure: JobItemHistory_GetByCustomerBranchId</para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerBranchId">Key CustomerBranchId</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of JobItemHistory objects.</returns>
		public override TList<JobItemHistory> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItemHistory_GetByCustomerBranchId", _useStoredProcedure);
			// Same pattern as the CustomerId lookup, with the branch id as the only parameter.
			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, _customerBranchId);
			
			IDataReader reader = null;
			TList<JobItemHistory> rows = new TList<JobItemHistory>();
			
			try
			{
			    // The event name matches the method name, so handlers can tell which lookup
			    // produced the rows.
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerBranchId",rows));
				if ((transactionManager != null))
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
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerBranchId", rows));
			}
			finally
			{
				if ((reader != null))
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	<para>Gets System.Int32 rows from the datasource based on the CustomerEmployeeId column.</para>
		/// </summary>
		/// <remarks>
		/// 	<para>This method wraps the following generated stored procedure: JobItemHistory_GetByCustomerEmployeeId</para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerEmployeeId">Key CustomerEmployeeId</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of JobItemHistory objects.</returns>
		public override TList<JobItemHistory> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerEmployeeId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItemHistory_GetByCustomerEmployeeId", _useStoredProcedure);
			// The employee key is nullable and passed straight through, like the other optional
			// foreign keys.
			database.AddInParameter(commandWrapper, "@CustomerEmployeeId", DbType.Int32, _customerEmployeeId);
			
			IDataReader reader = null;
			TList<JobItemHistory> rows = new TList<JobItemHistory>();
			
			try
			{
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerEmployeeId",rows));
				if ((transactionManager != null))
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
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerEmployeeId", rows));
			}
			finally
			{
				if ((reader != null))
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	<para>Gets System.Int32 rows from the datasource based on the ItemId column.</para>
		/// </summary>
		/// <remarks>
		/// 	<para>This method wraps the following generated stored procedure: JobItemHistory_GetByItemId</para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId">Key ItemId</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of JobItemHistory objects.</returns>
		public override TList<JobItemHistory> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItemHistory_GetByItemId", _useStoredProcedure);
			// ItemId on its own; GetByItemIdUnitOfMeasureId below filters on both keys together.
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			
			IDataReader reader = null;
			TList<JobItemHistory> rows = new TList<JobItemHistory>();
			
			try
			{
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemId",rows));
				if ((transactionManager != null))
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
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemId", rows));
			}
			finally
			{
				if ((reader != null))
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	<para>Gets System.Int32 rows from the datasource based on the HeaderId column.</para>
		/// </summary>
		/// <remarks>
		/// 	<para>This method wraps the following generated stored procedure: JobItemHistory_GetByHeaderId</para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId">Key HeaderId</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of JobItemHistory objects.</returns>
		public override TList<JobItemHistory> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItemHistory_GetByHeaderId", _useStoredProcedure);
			// HeaderId is a non-nullable Int32 here, matching the HeaderID column that BulkInsert
			// declares as not allowing nulls.
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, _headerId);
			
			IDataReader reader = null;
			TList<JobItemHistory> rows = new TList<JobItemHistory>();
			
			try
			{
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByHeaderId",rows));
				if ((transactionManager != null))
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
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByHeaderId", rows));
			}
			finally
			{
				if ((reader != null))
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	<para>Gets System.Int32 rows from the datasource based on the SizeId column.</para>
		/// </summary>
		/// <remarks>
		/// 	<para>This method wraps the following generated stored procedure: JobItemHistory_GetBySizeId</para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId">Key SizeId</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of JobItemHistory objects.</returns>
		public override TList<JobItemHistory> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItemHistory_GetBySizeId", _useStoredProcedure);
			// The size key is nullable, like ColourId.
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);
			
			IDataReader reader = null;
			TList<JobItemHistory> rows = new TList<JobItemHistory>();
			
			try
			{
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetBySizeId",rows));
				if ((transactionManager != null))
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
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetBySizeId", rows));
			}
			finally
			{
				if ((reader != null))
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	<para>Gets System.Int32 rows from the datasource based on the TaxCodeId column.</para>
		/// </summary>
		/// <remarks>
		/// 	<para>This method wraps the following generated stored procedure: JobItemHistory_GetByTaxCodeId</para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId">Key TaxCodeId</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of JobItemHistory objects.</returns>
		public override TList<JobItemHistory> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItemHistory_GetByTaxCodeId", _useStoredProcedure);
			// Nullable key passed directly; the procedure name and event name both carry the
			// TaxCodeId suffix.
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, _taxCodeId);
			
			IDataReader reader = null;
			TList<JobItemHistory> rows = new TList<JobItemHistory>();
			
			try
			{
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTaxCodeId",rows));
				if ((transactionManager != null))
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
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", rows));
			}
			finally
			{
				if ((reader != null))
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	<para>Gets System.Int32 rows from the datasource based on the UnitOfMeasureId column.</para>
		/// </summary>
		/// <remarks>
		/// 	<para>This method wraps the following generated stored procedure: JobItemHistory_GetByUnitOfMeasureId</para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_unitOfMeasureId">Key UnitOfMeasureId</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of JobItemHistory objects.</returns>
		public override TList<JobItemHistory> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Nullable<System.Int32> _unitOfMeasureId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItemHistory_GetByUnitOfMeasureId", _useStoredProcedure);
			// The unit-of-measure key alone; the combined lookup below also constrains ItemId.
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, _unitOfMeasureId);
			
			IDataReader reader = null;
			TList<JobItemHistory> rows = new TList<JobItemHistory>();
			
			try
			{
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByUnitOfMeasureId",rows));
				if ((transactionManager != null))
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
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByUnitOfMeasureId", rows));
			}
			finally
			{
				if ((reader != null))
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	<para>Gets System.Int32 rows from the datasource based on the ItemId, UnitOfMeasureId column.</para>
		/// </summary>
		/// <remarks>
		/// 	<para>This method wraps the following generated stored procedure: JobItemHistory_GetByItemIdUnitOfMeasureId</para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId">Key ItemId</param>
		/// <param name="_unitOfMeasureId">Key UnitOfMeasureId</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of JobItemHistory objects.</returns>
		public override TList<JobItemHistory> GetByItemIdUnitOfMeasureId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.Nullable<System.Int32> _unitOfMeasureId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItemHistory_GetByItemIdUnitOfMeasureId", _useStoredProcedure);
			// Both keys are nullable and bound independently, so the procedure receives both even
			// when only one has a value.
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, _unitOfMeasureId);
			
			IDataReader reader = null;
			TList<JobItemHistory> rows = new TList<JobItemHistory>();
			
			try
			{
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemIdUnitOfMeasureId",rows));
				if ((transactionManager != null))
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
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemIdUnitOfMeasureId", rows));
			}
			finally
			{
				if ((reader != null))
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		/// 	<para>Gets rows from the datasource based on the Id key.</para>
		/// </summary>
		/// <remarks>
		/// 	<para>This method wraps the following generated stored procedure: JobItemHistory_GetById</para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Key Id</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of <see cref="JobItemHistory"/> class.</returns>
		public override JobItemHistory GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItemHistory_GetById", _useStoredProcedure);
			// The primary key is a non-nullable Int32, so a value is always sent.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			
			IDataReader reader = null;
			TList<JobItemHistory> rows = new TList<JobItemHistory>();
			
			try
			{
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById",rows));
				if ((transactionManager != null))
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
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}		
			finally
			{
				if ((reader != null))
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
            // These checks run after the finally block, so the reader is already closed. One row
            // returns that entity, no rows return null, and two or more raise DataException.
            if (rows.Count == 1)
                return rows[0];
			
            if (rows.Count == 0)
                return null;

			throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion
		#region BulkInsert
		
		/// <summary>
		/// Bulk inserts an array of entities.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">Entities list to be persisted.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<JobItemHistory> entities)
		{
			SqlBulkCopy bulkCopy = null;
			DataTable table;
			// An open TransactionManager makes the copy use its connection and run inside its
			// transaction. A manager that is null, or exists but is not open, leads to the second
			// branch, where SqlBulkCopy opens its own connection.
			if ((transactionManager != null) && transactionManager.IsOpen)
			{
				// SqlBulkCopy needs SqlClient types, so the transaction and its connection are
				// cast with as; either cast yields null if the object is another provider's type.
				SqlConnection sqlConnection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server check the destination table's constraints
				// while the rows are inserted.
				bulkCopy = new SqlBulkCopy(sqlConnection, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			// BulkCopyTimeout is in seconds, so 360 allows six minutes for the whole copy.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "JobItemHistory";
			table = new DataTable();
			// The in-memory table mirrors the destination columns. A column with AllowDBNull false
			// throws when DBNull is assigned to it, so only columns backed by nullable entity
			// properties allow nulls.
			table.Columns.Add("ID", typeof(System.Int32)).AllowDBNull = false;
			table.Columns.Add("JobItemID", typeof(System.Int32)).AllowDBNull = false;
			table.Columns.Add("JobID", typeof(System.Int32)).AllowDBNull = false;
			table.Columns.Add("HeaderID", typeof(System.Int32)).AllowDBNull = false;
			table.Columns.Add("CustomerID", typeof(System.Int32)).AllowDBNull = true;
			table.Columns.Add("CustomerBranchID", typeof(System.Int32)).AllowDBNull = true;
			table.Columns.Add("ItemID", typeof(System.Int32)).AllowDBNull = true;
			table.Columns.Add("Quantity", typeof(System.Decimal)).AllowDBNull = false;
			table.Columns.Add("ColourID", typeof(System.Int32)).AllowDBNull = true;
			table.Columns.Add("SizeID", typeof(System.Int32)).AllowDBNull = true;
			table.Columns.Add("UnitCost", typeof(System.Decimal)).AllowDBNull = false;
			table.Columns.Add("UnitPrice", typeof(System.Decimal)).AllowDBNull = false;
			table.Columns.Add("TaxRateP", typeof(System.Decimal)).AllowDBNull = false;
			table.Columns.Add("LineDiscountPercent", typeof(System.Decimal)).AllowDBNull = false;
			table.Columns.Add("LineAmount", typeof(System.Decimal)).AllowDBNull = false;
			table.Columns.Add("CustomerEmployeeID", typeof(System.Int32)).AllowDBNull = true;
			table.Columns.Add("TaxCodeID", typeof(System.Int32)).AllowDBNull = true;
			table.Columns.Add("LineTaxAmount", typeof(System.Decimal)).AllowDBNull = false;
			table.Columns.Add("UnitOfMeasureID", typeof(System.Int32)).AllowDBNull = true;
			table.Columns.Add("BaseQty", typeof(System.Decimal)).AllowDBNull = false;
			table.Columns.Add("BaseQtyPerUOM", typeof(System.Int32)).AllowDBNull = false;
			table.Columns.Add("MarginDiscountPercent", typeof(System.Decimal)).AllowDBNull = false;
			table.Columns.Add("UnitPriceIncTax", typeof(System.Decimal)).AllowDBNull = false;
			table.Columns.Add("UnitPriceExTax", typeof(System.Decimal)).AllowDBNull = false;
			table.Columns.Add("LineAmountIncTax", typeof(System.Decimal)).AllowDBNull = false;
			table.Columns.Add("LineAmountExTax", typeof(System.Decimal)).AllowDBNull = false;
			table.Columns.Add("JobType", typeof(System.Int32)).AllowDBNull = false;
			table.Columns.Add("NonStockItem", typeof(System.Boolean)).AllowDBNull = false;
			table.Columns.Add("BaseQtyInvoiced", typeof(System.Decimal)).AllowDBNull = false;
			table.Columns.Add("QtyInvoiced", typeof(System.Decimal)).AllowDBNull = false;
			table.Columns.Add("BaseQtyComplete", typeof(System.Decimal)).AllowDBNull = false;
			table.Columns.Add("QtyComplete", typeof(System.Decimal)).AllowDBNull = false;
			table.Columns.Add("CustomerSuppliedItem", typeof(System.Boolean)).AllowDBNull = false;
			table.Columns.Add("QtyAdjusted", typeof(System.Decimal)).AllowDBNull = false;
			table.Columns.Add("BaseQtyAdjusted", typeof(System.Decimal)).AllowDBNull = false;
			table.Columns.Add("Description", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("UnitPriceDiscountedExTax", typeof(System.Decimal)).AllowDBNull = false;
			table.Columns.Add("UnitPriceDiscountedIncTax", typeof(System.Decimal)).AllowDBNull = false;
			table.Columns.Add("StandardUnitPriceExTax", typeof(System.Decimal)).AllowDBNull = true;
			table.Columns.Add("Taxable", typeof(System.Boolean)).AllowDBNull = false;
			table.Columns.Add("SortOrder", typeof(System.Int32)).AllowDBNull = true;
			table.Columns.Add("CustomerPO", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("CampaignIDPriceFrom", typeof(System.Int64)).AllowDBNull = true;
			table.Columns.Add("CampaignIDDiscountFrom", typeof(System.Int64)).AllowDBNull = true;
			table.Columns.Add("WebId", typeof(System.Int64)).AllowDBNull = true;
			// Each mapping pairs a DataTable column with the destination column of the same name,
			// so the copy does not depend on column order.
			bulkCopy.ColumnMappings.Add("ID", "ID" );
			bulkCopy.ColumnMappings.Add("JobItemID", "JobItemID" );
			bulkCopy.ColumnMappings.Add("JobID", "JobID" );
			bulkCopy.ColumnMappings.Add("HeaderID", "HeaderID" );
			bulkCopy.ColumnMappings.Add("CustomerID", "CustomerID" );
			bulkCopy.ColumnMappings.Add("CustomerBranchID", "CustomerBranchID" );
			bulkCopy.ColumnMappings.Add("ItemID", "ItemID" );
			bulkCopy.ColumnMappings.Add("Quantity", "Quantity" );
			bulkCopy.ColumnMappings.Add("ColourID", "ColourID" );
			bulkCopy.ColumnMappings.Add("SizeID", "SizeID" );
			bulkCopy.ColumnMappings.Add("UnitCost", "UnitCost" );
			bulkCopy.ColumnMappings.Add("UnitPrice", "UnitPrice" );
			bulkCopy.ColumnMappings.Add("TaxRateP", "TaxRateP" );
			bulkCopy.ColumnMappings.Add("LineDiscountPercent", "LineDiscountPercent" );
			bulkCopy.ColumnMappings.Add("LineAmount", "LineAmount" );
			bulkCopy.ColumnMappings.Add("CustomerEmployeeID", "CustomerEmployeeID" );
			bulkCopy.ColumnMappings.Add("TaxCodeID", "TaxCodeID" );
			bulkCopy.ColumnMappings.Add("LineTaxAmount", "LineTaxAmount" );
			bulkCopy.ColumnMappings.Add("UnitOfMeasureID", "UnitOfMeasureID" );
			bulkCopy.ColumnMappings.Add("BaseQty", "BaseQty" );
			bulkCopy.ColumnMappings.Add("BaseQtyPerUOM", "BaseQtyPerUOM" );
			bulkCopy.ColumnMappings.Add("MarginDiscountPercent", "MarginDiscountPercent" );
			bulkCopy.ColumnMappings.Add("UnitPriceIncTax", "UnitPriceIncTax" );
			bulkCopy.ColumnMappings.Add("UnitPriceExTax", "UnitPriceExTax" );
			bulkCopy.ColumnMappings.Add("LineAmountIncTax", "LineAmountIncTax" );
			bulkCopy.ColumnMappings.Add("LineAmountExTax", "LineAmountExTax" );
			bulkCopy.ColumnMappings.Add("JobType", "JobType" );
			bulkCopy.ColumnMappings.Add("NonStockItem", "NonStockItem" );
			bulkCopy.ColumnMappings.Add("BaseQtyInvoiced", "BaseQtyInvoiced" );
			bulkCopy.ColumnMappings.Add("QtyInvoiced", "QtyInvoiced" );
			bulkCopy.ColumnMappings.Add("BaseQtyComplete", "BaseQtyComplete" );
			bulkCopy.ColumnMappings.Add("QtyComplete", "QtyComplete" );
			bulkCopy.ColumnMappings.Add("CustomerSuppliedItem", "CustomerSuppliedItem" );
			bulkCopy.ColumnMappings.Add("QtyAdjusted", "QtyAdjusted" );
			bulkCopy.ColumnMappings.Add("BaseQtyAdjusted", "BaseQtyAdjusted" );
			bulkCopy.ColumnMappings.Add("Description", "Description" );
			bulkCopy.ColumnMappings.Add("UnitPriceDiscountedExTax", "UnitPriceDiscountedExTax" );
			bulkCopy.ColumnMappings.Add("UnitPriceDiscountedIncTax", "UnitPriceDiscountedIncTax" );
			bulkCopy.ColumnMappings.Add("StandardUnitPriceExTax", "StandardUnitPriceExTax" );
			bulkCopy.ColumnMappings.Add("Taxable", "Taxable" );
			bulkCopy.ColumnMappings.Add("SortOrder", "SortOrder" );
			bulkCopy.ColumnMappings.Add("CustomerPO", "CustomerPO" );
			bulkCopy.ColumnMappings.Add("CampaignIDPriceFrom", "CampaignIDPriceFrom" );
			bulkCopy.ColumnMappings.Add("CampaignIDDiscountFrom", "CampaignIDDiscountFrom" );
			bulkCopy.ColumnMappings.Add("WebId", "WebId" );
			foreach (JobItemHistory entity in entities)
			{
				// Only entities in the Added state become rows; entities in any other state are
				// skipped and left unchanged.
				if (entity.EntityState == BrataTo.Entities.EntityState.Added)
				{
					DataRow row;
					row = table.NewRow();
					// The ID comes from the entity and is not read back from the server
					// afterwards, unlike Insert, which takes the key from an output parameter.
					row["ID"] = entity.Id;
					row["JobItemID"] = entity.JobItemId;
					row["JobID"] = entity.JobId;
					row["HeaderID"] = entity.HeaderId;
					// An empty nullable property becomes DBNull.Value, which is how a DataRow
					// holds a database null. The (object) cast gives both branches of the
					// conditional a common type.
					row["CustomerID"] = (entity.CustomerId == null) ? (object)DBNull.Value : entity.CustomerId;
					row["CustomerBranchID"] = (entity.CustomerBranchId == null) ? (object)DBNull.Value : entity.CustomerBranchId;
					row["ItemID"] = (entity.ItemId == null) ? (object)DBNull.Value : entity.ItemId;
					row["Quantity"] = entity.Quantity;
					row["ColourID"] = (entity.ColourId == null) ? (object)DBNull.Value : entity.ColourId;
					row["SizeID"] = (entity.SizeId == null) ? (object)DBNull.Value : entity.SizeId;
					row["UnitCost"] = entity.UnitCost;
					row["UnitPrice"] = entity.UnitPrice;
					row["TaxRateP"] = entity.TaxRatep;
					row["LineDiscountPercent"] = entity.LineDiscountPercent;
					row["LineAmount"] = entity.LineAmount;
					row["CustomerEmployeeID"] = (entity.CustomerEmployeeId == null) ? (object)DBNull.Value : entity.CustomerEmployeeId;
					row["TaxCodeID"] = (entity.TaxCodeId == null) ? (object)DBNull.Value : entity.TaxCodeId;
					row["LineTaxAmount"] = entity.LineTaxAmount;
					row["UnitOfMeasureID"] = (entity.UnitOfMeasureId == null) ? (object)DBNull.Value : entity.UnitOfMeasureId;
					row["BaseQty"] = entity.BaseQty;
					row["BaseQtyPerUOM"] = entity.BaseQtyPerUom;
					row["MarginDiscountPercent"] = entity.MarginDiscountPercent;
					row["UnitPriceIncTax"] = entity.UnitPriceIncTax;
					row["UnitPriceExTax"] = entity.UnitPriceExTax;
					row["LineAmountIncTax"] = entity.LineAmountIncTax;
					row["LineAmountExTax"] = entity.LineAmountExTax;
					row["JobType"] = entity.JobType;
					row["NonStockItem"] = entity.NonStockItem;
					row["BaseQtyInvoiced"] = entity.BaseQtyInvoiced;
					row["QtyInvoiced"] = entity.QtyInvoiced;
					row["BaseQtyComplete"] = entity.BaseQtyComplete;
					row["QtyComplete"] = entity.QtyComplete;
					row["CustomerSuppliedItem"] = entity.CustomerSuppliedItem;
					row["QtyAdjusted"] = entity.QtyAdjusted;
					row["BaseQtyAdjusted"] = entity.BaseQtyAdjusted;
					row["Description"] = entity.Description;
					row["UnitPriceDiscountedExTax"] = entity.UnitPriceDiscountedExTax;
					row["UnitPriceDiscountedIncTax"] = entity.UnitPriceDiscountedIncTax;
					row["StandardUnitPriceExTax"] = (entity.StandardUnitPriceExTax == null) ? (object)DBNull.Value : entity.StandardUnitPriceExTax;
					row["Taxable"] = entity.Taxable;
					row["SortOrder"] = (entity.SortOrder == null) ? (object)DBNull.Value : entity.SortOrder;
					row["CustomerPO"] = entity.CustomerPo;
					row["CampaignIDPriceFrom"] = (entity.CampaignIdPriceFrom == null) ? (object)DBNull.Value : entity.CampaignIdPriceFrom;
					row["CampaignIDDiscountFrom"] = (entity.CampaignIdDiscountFrom == null) ? (object)DBNull.Value : entity.CampaignIdDiscountFrom;
					row["WebId"] = (entity.WebId == null) ? (object)DBNull.Value : entity.WebId;
					table.Rows.Add(row);
				}
			}
			
			try
			{
				// All rows go in one WriteToServer call. If it throws, the finally closes the
				// copier and the exception skips the AcceptChanges loop, so the entities stay
				// Added.
				bulkCopy.WriteToServer(table);
			}
			finally
			{
				bulkCopy.Close();
			}
			// A second pass accepts changes only after the copy has succeeded. Accepting inside
			// the first loop would mark entities as saved before they were written.
			foreach (JobItemHistory entity in entities)
			{
				if (entity.EntityState == BrataTo.Entities.EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion
		#region Insert Method

		/// <summary>
		///	Inserts a BrataTo.Entities.JobItemHistory object into the database by calling the 'JobItemHistory_Insert' stored procedure
		/// </summary>
		/// <param name="transactionManager">A TransactionManager object</param>
		/// <param name="entity">BrataTo.Entities.JobItemHistory object to insert.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		public override bool Insert(TransactionManager transactionManager, JobItemHistory entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItemHistory_Insert", _useStoredProcedure);
			// @Id is an output parameter of size 4 that receives the server-assigned key. The
			// entity's current Id is not sent.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, entity.JobItemId);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, entity.HeaderId);
			// An empty nullable property is sent as DBNull.Value; otherwise its boxed value is
			// sent. The (object) cast lets both branches share a type.
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId.HasValue ? (object)entity.CustomerId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, entity.CustomerBranchId.HasValue ? (object)entity.CustomerBranchId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId.HasValue ? (object)entity.ItemId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId.HasValue ? (object)entity.ColourId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId.HasValue ? (object)entity.SizeId : DBNull.Value);
			// Prices and amounts use DbType.Currency, while quantities, rates and percentages use
			// Decimal, the same types that Find declares.
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, entity.UnitPrice);
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, entity.TaxRatep);
			database.AddInParameter(commandWrapper, "@LineDiscountPercent", DbType.Decimal, entity.LineDiscountPercent);
			database.AddInParameter(commandWrapper, "@LineAmount", DbType.Currency, entity.LineAmount);
			database.AddInParameter(commandWrapper, "@CustomerEmployeeId", DbType.Int32, entity.CustomerEmployeeId.HasValue ? (object)entity.CustomerEmployeeId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, entity.LineTaxAmount);
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, entity.UnitOfMeasureId.HasValue ? (object)entity.UnitOfMeasureId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, entity.BaseQty);
			database.AddInParameter(commandWrapper, "@BaseQtyPerUom", DbType.Int32, entity.BaseQtyPerUom);
			database.AddInParameter(commandWrapper, "@MarginDiscountPercent", DbType.Decimal, entity.MarginDiscountPercent);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, entity.UnitPriceIncTax);
			database.AddInParameter(commandWrapper, "@UnitPriceExTax", DbType.Currency, entity.UnitPriceExTax);
			database.AddInParameter(commandWrapper, "@LineAmountIncTax", DbType.Currency, entity.LineAmountIncTax);
			database.AddInParameter(commandWrapper, "@LineAmountExTax", DbType.Currency, entity.LineAmountExTax);
			database.AddInParameter(commandWrapper, "@JobType", DbType.Int32, entity.JobType);
			database.AddInParameter(commandWrapper, "@NonStockItem", DbType.Boolean, entity.NonStockItem);
			database.AddInParameter(commandWrapper, "@BaseQtyInvoiced", DbType.Decimal, entity.BaseQtyInvoiced);
			database.AddInParameter(commandWrapper, "@QtyInvoiced", DbType.Decimal, entity.QtyInvoiced);
			database.AddInParameter(commandWrapper, "@BaseQtyComplete", DbType.Decimal, entity.BaseQtyComplete);
			database.AddInParameter(commandWrapper, "@QtyComplete", DbType.Decimal, entity.QtyComplete);
			database.AddInParameter(commandWrapper, "@CustomerSuppliedItem", DbType.Boolean, entity.CustomerSuppliedItem);
			database.AddInParameter(commandWrapper, "@QtyAdjusted", DbType.Decimal, entity.QtyAdjusted);
			database.AddInParameter(commandWrapper, "@BaseQtyAdjusted", DbType.Decimal, entity.BaseQtyAdjusted);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@UnitPriceDiscountedExTax", DbType.Currency, entity.UnitPriceDiscountedExTax);
			database.AddInParameter(commandWrapper, "@UnitPriceDiscountedIncTax", DbType.Currency, entity.UnitPriceDiscountedIncTax);
			database.AddInParameter(commandWrapper, "@StandardUnitPriceExTax", DbType.Currency, entity.StandardUnitPriceExTax.HasValue ? (object)entity.StandardUnitPriceExTax : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Taxable", DbType.Boolean, entity.Taxable);
			database.AddInParameter(commandWrapper, "@SortOrder", DbType.Int32, entity.SortOrder.HasValue ? (object)entity.SortOrder : DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, entity.CustomerPo);
			database.AddInParameter(commandWrapper, "@CampaignIdPriceFrom", DbType.Int64, entity.CampaignIdPriceFrom.HasValue ? (object)entity.CampaignIdPriceFrom : DBNull.Value);
			database.AddInParameter(commandWrapper, "@CampaignIdDiscountFrom", DbType.Int64, entity.CampaignIdDiscountFrom.HasValue ? (object)entity.CampaignIdDiscountFrom : DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebId", DbType.Int64, entity.WebId.HasValue ? (object)entity.WebId : DBNull.Value);
			int results = 0 ;
			// Raised with the entity instead of a rows list. Like Delete, Insert has no
			// try/finally, so a failure skips the key read-back and the OnDataRequested event.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if ((transactionManager != null))
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			object pkId;
			// The output value is available only after the command has run. The (int) unbox throws
			// InvalidCastException if the procedure leaves @Id NULL. For example, a
			// server-assigned 1017 becomes entity.Id = 1017.
			pkId = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (int)pkId;
			// Called after the new Id is set, so the entity's accepted state includes its key.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Non-zero affected rows give true. Zero gives false even though the Id was already
			// copied onto the entity.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Method
		/// <summary>
		///	Updates a BrataTo.Entities.JobItemHistory object in the database by calling the 'JobItemHistory_Update' stored procedure
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.JobItemHistory object to update.</param>
		/// <returns>Returns true if operation suceeded otherwise false.</returns>
		public override bool Update(TransactionManager transactionManager, JobItemHistory entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItemHistory_Update", _useStoredProcedure);
			// Unlike Insert, @Id is an input that selects the row. Every other column is also
			// sent, so the whole row is rewritten from the entity, not only the changed fields.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, entity.JobItemId);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int32, entity.HeaderId);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId.HasValue ? (object)entity.CustomerId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, entity.CustomerBranchId.HasValue ? (object)entity.CustomerBranchId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId.HasValue ? (object)entity.ItemId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId.HasValue ? (object)entity.ColourId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId.HasValue ? (object)entity.SizeId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, entity.UnitPrice);
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, entity.TaxRatep);
			database.AddInParameter(commandWrapper, "@LineDiscountPercent", DbType.Decimal, entity.LineDiscountPercent);
			database.AddInParameter(commandWrapper, "@LineAmount", DbType.Currency, entity.LineAmount);
			database.AddInParameter(commandWrapper, "@CustomerEmployeeId", DbType.Int32, entity.CustomerEmployeeId.HasValue ? (object)entity.CustomerEmployeeId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, entity.LineTaxAmount);
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, entity.UnitOfMeasureId.HasValue ? (object)entity.UnitOfMeasureId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, entity.BaseQty);
			database.AddInParameter(commandWrapper, "@BaseQtyPerUom", DbType.Int32, entity.BaseQtyPerUom);
			database.AddInParameter(commandWrapper, "@MarginDiscountPercent", DbType.Decimal, entity.MarginDiscountPercent);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, entity.UnitPriceIncTax);
			database.AddInParameter(commandWrapper, "@UnitPriceExTax", DbType.Currency, entity.UnitPriceExTax);
			database.AddInParameter(commandWrapper, "@LineAmountIncTax", DbType.Currency, entity.LineAmountIncTax);
			database.AddInParameter(commandWrapper, "@LineAmountExTax", DbType.Currency, entity.LineAmountExTax);
			database.AddInParameter(commandWrapper, "@JobType", DbType.Int32, entity.JobType);
			database.AddInParameter(commandWrapper, "@NonStockItem", DbType.Boolean, entity.NonStockItem);
			database.AddInParameter(commandWrapper, "@BaseQtyInvoiced", DbType.Decimal, entity.BaseQtyInvoiced);
			database.AddInParameter(commandWrapper, "@QtyInvoiced", DbType.Decimal, entity.QtyInvoiced);
			database.AddInParameter(commandWrapper, "@BaseQtyComplete", DbType.Decimal, entity.BaseQtyComplete);
			database.AddInParameter(commandWrapper, "@QtyComplete", DbType.Decimal, entity.QtyComplete);
			database.AddInParameter(commandWrapper, "@CustomerSuppliedItem", DbType.Boolean, entity.CustomerSuppliedItem);
			database.AddInParameter(commandWrapper, "@QtyAdjusted", DbType.Decimal, entity.QtyAdjusted);
			database.AddInParameter(commandWrapper, "@BaseQtyAdjusted", DbType.Decimal, entity.BaseQtyAdjusted);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@UnitPriceDiscountedExTax", DbType.Currency, entity.UnitPriceDiscountedExTax);
			database.AddInParameter(commandWrapper, "@UnitPriceDiscountedIncTax", DbType.Currency, entity.UnitPriceDiscountedIncTax);
			database.AddInParameter(commandWrapper, "@StandardUnitPriceExTax", DbType.Currency, entity.StandardUnitPriceExTax.HasValue ? (object)entity.StandardUnitPriceExTax : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Taxable", DbType.Boolean, entity.Taxable);
			database.AddInParameter(commandWrapper, "@SortOrder", DbType.Int32, entity.SortOrder.HasValue ? (object)entity.SortOrder : DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, entity.CustomerPo);
			database.AddInParameter(commandWrapper, "@CampaignIdPriceFrom", DbType.Int64, entity.CampaignIdPriceFrom.HasValue ? (object)entity.CampaignIdPriceFrom : DBNull.Value);
			database.AddInParameter(commandWrapper, "@CampaignIdDiscountFrom", DbType.Int64, entity.CampaignIdDiscountFrom.HasValue ? (object)entity.CampaignIdDiscountFrom : DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebId", DbType.Int64, entity.WebId.HasValue ? (object)entity.WebId : DBNull.Value);
			
			int results = 0;
			
			// Update has no try/finally either; an exception from ExecuteNonQuery leaves the
			// entity's tracking and change state as they were.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if ((transactionManager != null))
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// When tracking is enabled, the entity's tracking key is released after the update
			// runs and before its changes are accepted.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// Returns true for any non-zero affected count; an update that touches no row gives
			// false.
			return Convert.ToBoolean(results);
		}
		#endregion
		#region JobItemHistory_GetDetails
		
		/// <summary>
		///		<para>This method wraps the 'JobItemHistory_GetDetails' stored procedure.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id">A <see cref="System.Int32"/> instance.</param>
		/// <param name="useColourCode">A <see cref="System.Boolean"/> instance.</param>
		/// <param name="itemName">A nullable <see cref="System.String"/> instance. Output Parameter.</param>
		/// <param name="brandName">A nullable <see cref="System.String"/> instance. Output Parameter.</param>
		/// <param name="employeeName">A nullable <see cref="System.String"/> instance. Output Parameter.</param>
		/// <param name="sizeName">A nullable <see cref="System.String"/> instance. Output Parameter.</param>
		/// <param name="colourName">A nullable <see cref="System.String"/> instance. Output Parameter.</param>
		/// <param name="taxCodeCode">A nullable <see cref="System.String"/> instance. Output Parameter.</param>
		/// <param name="unitOfMeasureName">A nullable <see cref="System.String"/> instance. Output Parameter.</param>
		/// <param name="brandId">A nullable <see cref="System.Int32"/> instance. Output Parameter.</param>
		/// <param name="brandItemCode">A nullable <see cref="System.String"/> instance. Output Parameter.</param>
		public override void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String brandName, ref System.String employeeName, ref System.String sizeName, ref System.String colourName, ref System.String taxCodeCode, ref System.String unitOfMeasureName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Passes true instead of _useStoredProcedure, so this call always uses
			// dbo._JobItemHistory_GetDetails as a procedure whatever the instance setting.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._JobItemHistory_GetDetails", true);
			// id and useColourCode are nullable and bound directly as inputs; they are the only
			// values the procedure reads that the caller does not get back.
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			database.AddInParameter(commandWrapper, "@UseColourCode", DbType.Boolean, useColourCode);
			// Each name is an InputOutput string of size 50 that accepts NULL. The caller's ref
			// value is sent in and is overwritten with the server's value after execution.
			database.AddParameter(commandWrapper, "@ItemName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, itemName);
			database.AddParameter(commandWrapper, "@BrandName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, brandName);
			database.AddParameter(commandWrapper, "@EmployeeName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, employeeName);
			database.AddParameter(commandWrapper, "@SizeName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, sizeName);
			database.AddParameter(commandWrapper, "@ColourName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, colourName);
			database.AddParameter(commandWrapper, "@TaxCodeCode", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, taxCodeCode);
			database.AddParameter(commandWrapper, "@UnitOfMeasureName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, unitOfMeasureName);
			// BrandID is an InputOutput Int32 with precision 10 and scale 0. BrandItemCode, on the
			// next line, is the only string sized 20.
			database.AddParameter(commandWrapper, "@BrandID", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, brandId);
			database.AddParameter(commandWrapper, "@BrandItemCode", DbType.String, 20, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, brandItemCode);
			// A bare null would not tell the compiler which CommandEventArgs constructor to use,
			// so the cast to IEntity selects the one that takes an entity.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			// The results come back only through the output parameters, so the return value of
			// ExecuteNonQuery is ignored.
			if ((transactionManager != null))
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// OnDataRequested fires before the outputs are copied into the ref arguments, so a
			// handler must read them from the command's parameters.
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			// Every ref argument is overwritten from its parameter after execution.
			// Utility.GetParameterValue is called with the target type, and BrandID is read as a
			// nullable Int32.
			itemName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@ItemName"]);
			brandName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@BrandName"]);
			employeeName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@EmployeeName"]);
			sizeName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@SizeName"]);
			colourName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@ColourName"]);
			taxCodeCode = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@TaxCodeCode"]);
			unitOfMeasureName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@UnitOfMeasureName"]);
			brandId = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@BrandID"]);
			brandItemCode = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@BrandItemCode"]);
		}
		#endregion


	} // End Class

} // End Namespace
