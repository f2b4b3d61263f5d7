/*
 * Reads and writes JobItem rows on SQL Server through Enterprise Library's SqlDatabase. Each
 * command method builds a fresh SqlDatabase from the stored connection string and gets a DbCommand
 * from StoredProcedureProvider.GetCommandWrapper for a dbo.JobItem procedure name. It then adds
 * parameters and runs the command through the caller's TransactionManager if one is given, or on
 * the database otherwise, raising OnDataRequesting before execution and OnDataRequested after it.
 * Readers hand their rows to JobItemProviderBaseCore.Fill and take a total from an optional second
 * result set. Insert, Update and Delete keep ids, timestamps and entity tracking in step;
 * BulkInsert streams Added entities with SqlBulkCopy instead.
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

#endregion

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the SqlClient implementation of the abstract base class <see cref="JobItemProviderBase">JobItemProviderBase</see>.
	///</summary>
	public abstract class SqlJobItemProviderBase : BrataTo.Data.Bases.JobItemProviderBase
	{
		#region Private read-only fields
				
		/// <summary>
		/// Connection string that every command method turns into a new SqlDatabase, and that
		/// BulkInsert hands straight to SqlBulkCopy when no open transaction is supplied. It stays
		/// null after the parameterless constructor until the ConnectionString property is set, so
		/// set it before calling any method.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Handed to StoredProcedureProvider.GetCommandWrapper by the generated read, find, insert,
		/// update and delete methods to choose the kind of command. The dynamic Find overload never
		/// passes it, and the helper methods at the end pass a literal true in its place.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;		
		
		#endregion Private read-only fields
		
		#region Constructors
	
		///<summary>
		///	Creates a new <see cref="SqlJobItemProviderBase"/> instance.
		///</summary>
		public SqlJobItemProviderBase()
		{
		}
		
		///<summary>
		///	Creates a new <see cref="SqlJobItemProviderBase"/> instance.
		///</summary>
		///<param name="connectionString">The database connection string.</param>
		///<param name="useStoredProcedure">Specifies if the stored procedure must be used to do the job.</param>
		///<param name="providerInvariantName">Provider invariant name.</param>	
		public SqlJobItemProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The three values are stored exactly as given, with no checks, so a null or malformed
			// connection string only shows up when a method first builds a SqlDatabase or a
			// SqlBulkCopy from it.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion Constructors
		
		#region Public Properties
		
		/// <summary>
		///		Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			// Every method reads the field afresh when it creates its SqlDatabase, so a new value
			// takes effect from the next call onward; calls already running keep the database
			// object they built.
			get {return _connectionString; }
			set {_connectionString = value; }
		}
		
		/// <summary>
		///		Gets or sets the UseStoredProcedure option.
		///		NOTE: Must be set before the first use of the <see cref="Database" /> property.
		/// </summary>
		/// <value>The UseStoredProcedure option.</value>
		public bool UseStoredProcedure
		{
			// Read on every call rather than cached, so a change applies to the next command that
			// GetCommandWrapper builds; the helper methods ignore it because they pass true
			// themselves.
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		///		Gets or sets the provider invariant name to use. 
		/// </summary>
		/// <remarks>
		///		It is best practice to use provider-specific methods like the typed DbConnection, DbCommand, DbParameter, etc. 
		///		creation methods for greatest performance. 
		///		If you need generic solutions, please use the System.Data.Common base types. 
		///		If you provide an external provider via Enterprise Library Contrib
		///		extensions (http://www.codeplex.com/entlibcontrib), please specify the provider invariant names
		///		via this property and use the corresponding creation methods in the Database base class.
		/// </remarks>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion Public Properties

		
		#region Get Methods
		
		#region GetByJobDecIdFromJobItemDec
		
		/// <summary>
		///		Returns a <see cref="JobItem"/> class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_jobDecId"></param>
		/// <param name="start">row number, at which to start the fetch</param>
		/// <param name="pageLength">number of rows to fetch</param>
		/// <param name="count">Out parameters, the total row count in the database.</param>
		/// <returns>Returns a typed collection of <see cref="JobItem"/> class.</returns>
		public override TList<JobItem> GetByJobDecIdFromJobItemDec(TransactionManager transactionManager, int _jobDecId, int start, int pageLength, out int count)
		{
			// A new SqlDatabase per call. When a transaction manager is given, this object only
			// adds parameters to the command and execution goes through the manager; otherwise the
			// command runs through this instance.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Resolves dbo.JobItem_GetByJobDecIdFromJobItemDec into a DbCommand;
			// _useStoredProcedure decides the kind of command GetCommandWrapper returns, and
			// parameter names below must match that command.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItem_GetByJobDecIdFromJobItemDec", _useStoredProcedure );

			// The only filter sent: the job dec id as a 32-bit integer parameter named @JobDecId.
			// Since the argument is a plain int, a value is always present, never NULL.
			database.AddInParameter(commandWrapper, "@JobDecId", DbType.Int32, _jobDecId);
			
			// Declared before the try so the finally block can reach it; it stays null if
			// execution throws before a reader is returned, which the null check in finally allows
			// for.
			IDataReader dataReader = null;
			TList<JobItem> rows = new TList<JobItem>();
			
			try
			{
				// Listeners are handed the command and the still-empty row list before anything
				// runs; the method name string lets them tell which operation is about to execute.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobDecIdFromJobItemDec", rows));
				
				// A non-null transaction manager sends execution through Utility.ExecuteReader's
				// transaction overload; a null one uses the overload taking the SqlDatabase built
				// above.
				if (transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Fill receives start and pageLength unchanged and decides which rows of the first
				// result set are added to rows; this method applies no paging of its own.
				JobItemProviderBaseCore.Fill(dataReader, rows, start, pageLength);
				// Minus one stands for an unknown total. It remains so when the command returns no
				// second result set, or when that set has no row to read.
				count = -1;
				// The total is column 0 of the first row of a second result set, read as Int32.
				// For example, if that set holds 250 and Fill kept 10 rows, the caller gets 10
				// rows and a count of 250.
				if (dataReader.NextResult() && dataReader.Read())
				{
					count = dataReader.GetInt32(0);
				}
				// Raised only on the success path; an exception from execution or Fill skips it
				// and goes straight to the finally block, then on to the caller.
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobDecIdFromJobItemDec", rows));
			}
			finally
			{
				// Closing here runs on success and on failure alike, so the reader does not stay
				// open on its connection after an exception.
				if (dataReader != null)
				{
					dataReader.Close();
				}
				
				// Clears only the local reference; it does not dispose the command, and the
				// command object is not used again in this method.
				commandWrapper = null;
			}
			
			// An empty list comes back when nothing was kept by Fill; it is never null on this
			// path.
			return rows;
		}
		
		#endregion
		
		#endregion Get Methods
		
		#region Delete Methods		
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_id">Primary Key.</param>
		/// <param name="_ts">A byte array specifying the timestamp of the entity that can be used to handle concurrency issues.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, int _id, byte[] _ts)
		{
			// Fresh database object for one delete; the row is addressed by its primary key and
			// the caller's timestamp travels with it.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// dbo.JobItem_Delete, built as a stored procedure or as text according to
			// _useStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItem_Delete", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			// The caller's row version goes in as binary. Whatever the procedure does with it,
			// this method treats a result of zero affected rows as a concurrency conflict.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			
			// Unlike the readers, Delete has no try/finally, so an exception during execution
			// skips tracking, OnDataRequested and the zero-row check entirely.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			// Affected-row count as reported by Utility.ExecuteNonQuery; zero decides the
			// exception below.
			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// With entity tracking switched on, the cached entity for this key is dropped. This
			// happens before the zero-row check, so it also happens when the delete then throws.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is built from the JobItem type together with the id alone; the
				// timestamp plays no part in it.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(JobItem), _id));
			}
			
			// Raised before the zero-row check as well, so listeners are told about a delete that
			// then ends in an exception.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			// Zero affected rows ends the call with DBConcurrencyException instead of returning
			// false; the message asks the caller to reload the instance first.
			if (results == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			
			commandWrapper = null;
				
			// Zero has already thrown, and Convert.ToBoolean turns any non-zero int into true, so
			// a normal return is always true; for example 1 gives true, and so does -1.
			return Convert.ToBoolean(results);
		}
		#endregion Delete Methods
		
		#region Find Methods
		
		
		#region Find
		
		/// <summary>
		///		Finds rows in the database that match the parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="whereClause">Specifies the condition to apply to the rows to be fetched. This value should NOT be prefixed with the <c>WHERE</c> keyword.</param>
		/// <param name="start">row number, at which to start the fetch</param>
		/// <param name="pageLength">number of rows to fetch</param>
		/// <param name="count">Out parameters, the total row count in the database.</param>
		/// <returns>Returns a typed collection of entity class.</returns>
		public override TList<JobItem> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// An out parameter must be set on every path, including the early return just below;
			// minus one also means no total was read.
			count = -1;
			
	
			// Any semicolon anywhere in the clause makes the method return an empty list without
			// building or running a command. A null clause throws NullReferenceException here.
			if (whereClause.IndexOf(";") > -1)
			{
				// avoid SQL injection attack
				return new TList<JobItem>();
			}
			
			// A new SqlDatabase for this search; the clause itself is never sent as SQL text, only
			// the values pulled out of it.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// dbo.JobItem_Find receives one parameter per column below, and the parsed clause only
			// fills in values for the columns it names.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItem_Find", _useStoredProcedure);

			// One flag covers the whole clause: any upper-case " OR " turns on OR matching for
			// every supplied value, even in a clause that also joins segments with AND.
			bool _searchUsingOr = false;
			if (whereClause.IndexOf(" OR ") > 0)
			{
				_searchUsingOr = true;
			}
			// Added ahead of the column parameters; the procedure receives it whether or not the
			// clause used OR.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, _searchUsingOr);
			
			// Each column parameter starts as DBNull. Only columns named in the clause get a
			// value, so all others are still NULL when the command runs.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@QtyComplete", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, DBNull.Value);
			// Money columns use Currency and quantities or percentages use Decimal, the same
			// DbType that Insert and Update use for each of these columns.
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineDiscountPercent", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineAmount", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerEmployeeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseQtyComplete", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseQtyPerUom", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@QtyInvoiced", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseQtyInvoiced", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@QtyToInvoice", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseQtyToInvoice", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineInvoiceAmount", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineInvoiceTaxAmount", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@QtyToPickUp", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseQtyToPickUp", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@QtyPickedUp", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseQtyPickedUp", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@QtyAdjusted", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseQtyAdjusted", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobPriceDiscountPercent", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PricesIncludeTax", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MarginDiscountPercent", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PriceCalcMethod", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPriceExTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineAmountIncTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineAmountExTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobType", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@NonStockItem", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerSuppliedItem", DbType.Boolean, DBNull.Value);
			// Nullable key columns are still declared as Int32; whether NULL is sent depends only
			// on whether the clause names the column.
			database.AddInParameter(commandWrapper, "@OriginalId", DbType.Int32, DBNull.Value);
			// The timestamp takes part in filtering only if "ts" appears in the clause. Its value
			// then arrives as hex text and is set as the bytes it stands for.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
			// Int16, Byte and Int64 here repeat the sizes used for these columns by Insert, Update
			// and the BulkInsert table.
			database.AddInParameter(commandWrapper, "@UnitPriceFromId", DbType.Int16, DBNull.Value);
			database.AddInParameter(commandWrapper, "@NonRoundedPriceSourceId", DbType.Int16, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPriceDiscountedIncTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPriceDiscountedExTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@StandardUnitPriceExTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Taxable", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebQty", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebPrice", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebPriceIncTax", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebQuoteStatusId", DbType.Byte, DBNull.Value);
			// The column parameters follow the same order as the columns in Insert, Update and the
			// bulk copy table, which makes the lists easy to compare when a column changes.
			database.AddInParameter(commandWrapper, "@WebId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineDiscountFromId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@StandardItemId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SortOrder", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CampaignIdPriceFrom", DbType.Int64, DBNull.Value);
			// This is the last parameter; a new JobItem column needs a parameter here and a
			// matching branch in the loop below.
			database.AddInParameter(commandWrapper, "@CampaignIdDiscountFrom", DbType.Int64, DBNull.Value);


			//replace quote for values
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Only upper-case " AND " and " OR " were turned into separators; other spellings stay
			// inside one segment. Lower-casing comes afterwards, so column names match in any
			// case, and every value, text included, reaches its parameter in lower case. For
			// example "JobId = 5 AND Description = 'Red'" becomes segments "jobid = 5" and
			// "description = 'red'".
			string[] _colNames = whereClause.ToLower().Split('|');

			//Replace the values from whereclause to parameterized values
			
			
			foreach (string s in _colNames)
			{
				// A segment matches when it starts with the column name followed by a space or
				// "=". This keeps "baseqtycomplete = 1" from matching baseqty, so the order of the
				// branches does not decide the match.
				if (s.Trim().StartsWith("id ") || s.Trim().StartsWith("id="))
				{
					// Worked trace for "id = '7'": Remove(0,2) drops the name, leaving " = '7'";
					// Trim gives "= '7'"; TrimStart('=') gives " '7'"; Trim gives "'7'"; Trim of
					// quotes gives "7". The count passed to Remove is always the length of the
					// column name.
					database.SetParameterValue(commandWrapper, "@Id", s.Trim().Remove(0,2).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("jobid ") || s.Trim().StartsWith("jobid="))
				{
					// "jobid" has five characters, hence Remove(0,5). Renaming a column means
					// changing both prefixes and this count together.
					database.SetParameterValue(commandWrapper, "@JobId", s.Trim().Remove(0,5).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("itemid ") || s.Trim().StartsWith("itemid="))
				{
					// Only "=" is stripped. For "itemid > 3" the text "> 3" becomes the parameter
					// value, operator included.
					database.SetParameterValue(commandWrapper, "@ItemId", s.Trim().Remove(0,6).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("quantity ") || s.Trim().StartsWith("quantity="))
				{
					// The value stays a string; turning it into the Decimal that @Quantity
					// declares is left to ADO.NET when the command executes.
					database.SetParameterValue(commandWrapper, "@Quantity", s.Trim().Remove(0,8).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("qtycomplete ") || s.Trim().StartsWith("qtycomplete="))
				{
					// A column named in two segments keeps the value of the later segment, because
					// each match overwrites the same parameter.
					database.SetParameterValue(commandWrapper, "@QtyComplete", s.Trim().Remove(0,11).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("colourid ") || s.Trim().StartsWith("colourid="))
				{
					// "colourid" is eight characters long, the same count as quantity, unitcost
					// and taxratep.
					database.SetParameterValue(commandWrapper, "@ColourId", s.Trim().Remove(0,8).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("sizeid ") || s.Trim().StartsWith("sizeid="))
				{
					database.SetParameterValue(commandWrapper, "@SizeId", s.Trim().Remove(0,6).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("unitcost ") || s.Trim().StartsWith("unitcost="))
				{
					// A decimal point in a value survives the trimming, so "unitcost = 1.25"
					// passes the text "1.25" on unchanged.
					database.SetParameterValue(commandWrapper, "@UnitCost", s.Trim().Remove(0,8).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("unitprice ") || s.Trim().StartsWith("unitprice="))
				{
					// "unitprice " and "unitprice=" cannot match "unitpriceinctax",
					// "unitpriceextax" or the discounted forms, because those names continue with
					// letters after the nine characters.
					database.SetParameterValue(commandWrapper, "@UnitPrice", s.Trim().Remove(0,9).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("taxratep ") || s.Trim().StartsWith("taxratep="))
				{
					database.SetParameterValue(commandWrapper, "@TaxRatep", s.Trim().Remove(0,8).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("linediscountpercent ") || s.Trim().StartsWith("linediscountpercent="))
				{
					// "linediscountpercent" is nineteen characters, hence Remove(0,19).
					database.SetParameterValue(commandWrapper, "@LineDiscountPercent", s.Trim().Remove(0,19).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("lineamount ") || s.Trim().StartsWith("lineamount="))
				{
					// "lineamount" stays distinct from "lineamountinctax" and "lineamountextax"
					// through the same space or "=" test.
					database.SetParameterValue(commandWrapper, "@LineAmount", s.Trim().Remove(0,10).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("customeremployeeid ") || s.Trim().StartsWith("customeremployeeid="))
				{
					// "customeremployeeid" is eighteen characters long.
					database.SetParameterValue(commandWrapper, "@CustomerEmployeeId", s.Trim().Remove(0,18).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("taxcodeid ") || s.Trim().StartsWith("taxcodeid="))
				{
					database.SetParameterValue(commandWrapper, "@TaxCodeId", s.Trim().Remove(0,9).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("linetaxamount ") || s.Trim().StartsWith("linetaxamount="))
				{
					database.SetParameterValue(commandWrapper, "@LineTaxAmount", s.Trim().Remove(0,13).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("unitofmeasureid ") || s.Trim().StartsWith("unitofmeasureid="))
				{
					database.SetParameterValue(commandWrapper, "@UnitOfMeasureId", s.Trim().Remove(0,15).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("baseqty ") || s.Trim().StartsWith("baseqty="))
				{
					// "baseqty" is seven characters; the longer baseqty column names have their
					// own branches further down.
					database.SetParameterValue(commandWrapper, "@BaseQty", s.Trim().Remove(0,7).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("baseqtycomplete ") || s.Trim().StartsWith("baseqtycomplete="))
				{
					database.SetParameterValue(commandWrapper, "@BaseQtyComplete", s.Trim().Remove(0,15).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("baseqtyperuom ") || s.Trim().StartsWith("baseqtyperuom="))
				{
					// The value goes to an Int32 parameter; text such as "2.5" reaches it as
					// given, with no rounding here.
					database.SetParameterValue(commandWrapper, "@BaseQtyPerUom", s.Trim().Remove(0,13).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("qtyinvoiced ") || s.Trim().StartsWith("qtyinvoiced="))
				{
					database.SetParameterValue(commandWrapper, "@QtyInvoiced", s.Trim().Remove(0,11).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("baseqtyinvoiced ") || s.Trim().StartsWith("baseqtyinvoiced="))
				{
					database.SetParameterValue(commandWrapper, "@BaseQtyInvoiced", s.Trim().Remove(0,15).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("qtytoinvoice ") || s.Trim().StartsWith("qtytoinvoice="))
				{
					database.SetParameterValue(commandWrapper, "@QtyToInvoice", s.Trim().Remove(0,12).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("baseqtytoinvoice ") || s.Trim().StartsWith("baseqtytoinvoice="))
				{
					database.SetParameterValue(commandWrapper, "@BaseQtyToInvoice", s.Trim().Remove(0,16).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("lineinvoiceamount ") || s.Trim().StartsWith("lineinvoiceamount="))
				{
					database.SetParameterValue(commandWrapper, "@LineInvoiceAmount", s.Trim().Remove(0,17).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("lineinvoicetaxamount ") || s.Trim().StartsWith("lineinvoicetaxamount="))
				{
					// Twenty characters removed for "lineinvoicetaxamount".
					database.SetParameterValue(commandWrapper, "@LineInvoiceTaxAmount", s.Trim().Remove(0,20).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("qtytopickup ") || s.Trim().StartsWith("qtytopickup="))
				{
					database.SetParameterValue(commandWrapper, "@QtyToPickUp", s.Trim().Remove(0,11).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("baseqtytopickup ") || s.Trim().StartsWith("baseqtytopickup="))
				{
					database.SetParameterValue(commandWrapper, "@BaseQtyToPickUp", s.Trim().Remove(0,15).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("qtypickedup ") || s.Trim().StartsWith("qtypickedup="))
				{
					database.SetParameterValue(commandWrapper, "@QtyPickedUp", s.Trim().Remove(0,11).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("baseqtypickedup ") || s.Trim().StartsWith("baseqtypickedup="))
				{
					database.SetParameterValue(commandWrapper, "@BaseQtyPickedUp", s.Trim().Remove(0,15).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("qtyadjusted ") || s.Trim().StartsWith("qtyadjusted="))
				{
					database.SetParameterValue(commandWrapper, "@QtyAdjusted", s.Trim().Remove(0,11).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("baseqtyadjusted ") || s.Trim().StartsWith("baseqtyadjusted="))
				{
					database.SetParameterValue(commandWrapper, "@BaseQtyAdjusted", s.Trim().Remove(0,15).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("jobpricediscountpercent ") || s.Trim().StartsWith("jobpricediscountpercent="))
				{
					// "jobpricediscountpercent" is twenty-three characters long.
					database.SetParameterValue(commandWrapper, "@JobPriceDiscountPercent", s.Trim().Remove(0,23).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("description ") || s.Trim().StartsWith("description="))
				{
					// Text values arrive lower-cased, with every leading and trailing single quote
					// removed and inner quotes kept. Because splitting happened first, a value
					// containing " AND " is cut into two segments, and the second half then fails
					// to match any column.
					database.SetParameterValue(commandWrapper, "@Description", s.Trim().Remove(0,11).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("pricesincludetax ") || s.Trim().StartsWith("pricesincludetax="))
				{
					// A Boolean column receives text such as "1" or "true", and conversion is left
					// to the parameter when the command runs.
					database.SetParameterValue(commandWrapper, "@PricesIncludeTax", s.Trim().Remove(0,16).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("margindiscountpercent ") || s.Trim().StartsWith("margindiscountpercent="))
				{
					database.SetParameterValue(commandWrapper, "@MarginDiscountPercent", s.Trim().Remove(0,21).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("pricecalcmethod ") || s.Trim().StartsWith("pricecalcmethod="))
				{
					// "pricecalcmethod" is fifteen characters long.
					database.SetParameterValue(commandWrapper, "@PriceCalcMethod", s.Trim().Remove(0,15).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("unitpriceinctax ") || s.Trim().StartsWith("unitpriceinctax="))
				{
					database.SetParameterValue(commandWrapper, "@UnitPriceIncTax", s.Trim().Remove(0,15).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("unitpriceextax ") || s.Trim().StartsWith("unitpriceextax="))
				{
					database.SetParameterValue(commandWrapper, "@UnitPriceExTax", s.Trim().Remove(0,14).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("lineamountinctax ") || s.Trim().StartsWith("lineamountinctax="))
				{
					database.SetParameterValue(commandWrapper, "@LineAmountIncTax", s.Trim().Remove(0,16).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("lineamountextax ") || s.Trim().StartsWith("lineamountextax="))
				{
					database.SetParameterValue(commandWrapper, "@LineAmountExTax", s.Trim().Remove(0,15).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("jobtype ") || s.Trim().StartsWith("jobtype="))
				{
					database.SetParameterValue(commandWrapper, "@JobType", s.Trim().Remove(0,7).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("nonstockitem ") || s.Trim().StartsWith("nonstockitem="))
				{
					// "nonstockitem" is twelve characters long.
					database.SetParameterValue(commandWrapper, "@NonStockItem", s.Trim().Remove(0,12).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("customersupplieditem ") || s.Trim().StartsWith("customersupplieditem="))
				{
					database.SetParameterValue(commandWrapper, "@CustomerSuppliedItem", s.Trim().Remove(0,20).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("originalid ") || s.Trim().StartsWith("originalid="))
				{
					// "originalid" is ten characters long.
					database.SetParameterValue(commandWrapper, "@OriginalId", s.Trim().Remove(0,10).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("ts ") || s.Trim().StartsWith("ts="))
				{
					// "ts" is 2 characters. The hex text goes to the Binary parameter as its bytes.
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(s.Trim().Remove(0,2).Trim().TrimStart('=').Trim().Trim('\'')));
				}
				
				else if (s.Trim().StartsWith("unitpricefromid ") || s.Trim().StartsWith("unitpricefromid="))
				{
					// "unitpricefromid" (fifteen characters) goes to an Int16 parameter, so the
					// value text must fit that range when it is converted.
					database.SetParameterValue(commandWrapper, "@UnitPriceFromId", s.Trim().Remove(0,15).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("nonroundedpricesourceid ") || s.Trim().StartsWith("nonroundedpricesourceid="))
				{
					// Twenty-three characters removed for "nonroundedpricesourceid".
					database.SetParameterValue(commandWrapper, "@NonRoundedPriceSourceId", s.Trim().Remove(0,23).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("unitpricediscountedinctax ") || s.Trim().StartsWith("unitpricediscountedinctax="))
				{
					// "unitpricediscountedinctax" is twenty-five characters, the longest name in
					// this list.
					database.SetParameterValue(commandWrapper, "@UnitPriceDiscountedIncTax", s.Trim().Remove(0,25).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("unitpricediscountedextax ") || s.Trim().StartsWith("unitpricediscountedextax="))
				{
					database.SetParameterValue(commandWrapper, "@UnitPriceDiscountedExTax", s.Trim().Remove(0,24).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("standardunitpriceextax ") || s.Trim().StartsWith("standardunitpriceextax="))
				{
					database.SetParameterValue(commandWrapper, "@StandardUnitPriceExTax", s.Trim().Remove(0,22).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("taxable ") || s.Trim().StartsWith("taxable="))
				{
					// "taxable" is seven characters long.
					database.SetParameterValue(commandWrapper, "@Taxable", s.Trim().Remove(0,7).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("webqty ") || s.Trim().StartsWith("webqty="))
				{
					database.SetParameterValue(commandWrapper, "@WebQty", s.Trim().Remove(0,6).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("webprice ") || s.Trim().StartsWith("webprice="))
				{
					database.SetParameterValue(commandWrapper, "@WebPrice", s.Trim().Remove(0,8).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("webpriceinctax ") || s.Trim().StartsWith("webpriceinctax="))
				{
					database.SetParameterValue(commandWrapper, "@WebPriceIncTax", s.Trim().Remove(0,14).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("webquotestatusid ") || s.Trim().StartsWith("webquotestatusid="))
				{
					// WebQuoteStatusId is a Byte parameter, so only values from 0 to 255 convert.
					database.SetParameterValue(commandWrapper, "@WebQuoteStatusId", s.Trim().Remove(0,16).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("webid ") || s.Trim().StartsWith("webid="))
				{
					// "webid" is five characters long.
					database.SetParameterValue(commandWrapper, "@WebId", s.Trim().Remove(0,5).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("linediscountfromid ") || s.Trim().StartsWith("linediscountfromid="))
				{
					database.SetParameterValue(commandWrapper, "@LineDiscountFromId", s.Trim().Remove(0,18).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("standarditemid ") || s.Trim().StartsWith("standarditemid="))
				{
					// The value text goes to an Int64 parameter.
					database.SetParameterValue(commandWrapper, "@StandardItemId", s.Trim().Remove(0,14).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("sortorder ") || s.Trim().StartsWith("sortorder="))
				{
					database.SetParameterValue(commandWrapper, "@SortOrder", s.Trim().Remove(0,9).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("customerpo ") || s.Trim().StartsWith("customerpo="))
				{
					// CustomerPo is a String column, so its value arrives lower-cased like
					// Description.
					database.SetParameterValue(commandWrapper, "@CustomerPo", s.Trim().Remove(0,10).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("campaignidpricefrom ") || s.Trim().StartsWith("campaignidpricefrom="))
				{
					database.SetParameterValue(commandWrapper, "@CampaignIdPriceFrom", s.Trim().Remove(0,19).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else if (s.Trim().StartsWith("campaigniddiscountfrom ") || s.Trim().StartsWith("campaigniddiscountfrom="))
				{
					// "campaigniddiscountfrom" is twenty-two characters long.
					database.SetParameterValue(commandWrapper, "@CampaignIdDiscountFrom", s.Trim().Remove(0,22).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else
				{
					// Any segment naming no known column stops the call with ArgumentException
					// before the database is reached. An empty clause splits into one empty
					// segment and ends here too.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
				}
			}
			
			IDataReader reader = null;
			TList<JobItem> rows = new TList<JobItem>();
			
			try
			{
				// The event name is "Find" for both overloads, so listeners cannot tell the two
				// overloads apart by name.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// In this overload start and pageLength go to Fill rather than to the procedure,
				// so the window is taken from the rows the procedure returns.
				JobItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				// count still holds the -1 set at the top unless a second result set supplies a
				// total.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			// Reached only after a successful read; a bad segment has already thrown and a
			// semicolon has already returned an empty list.
			return rows;
		}
		#endregion
		
		#region Find - By SqlFilterParameterCollection
		
		/// <summary>
		///		Finds rows in the database that match the parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="parameters">SqlFilterParameterCollection can be passed to *_Find_Dynamic stored procedures to query the database using an unlimited set of SQL filter lines.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">row number, at which to start the fetch</param>
		/// <param name="pageLength">number of rows to fetch</param>
		/// <param name="count">Out parameters, the total row count in the database.</param>
		/// <returns>Returns a typed collection of entity class.</returns>
		public override TList<JobItem> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterCollection = null;
			
			// A null filter collection is swapped for an empty one, so the loop below adds no
			// parameters and the command is built with no filters.
			if (parameters == null)
			{
				sqlFilterCollection = new SqlFilterParameterCollection(); // empty collection
			}
			else
			{
				// GetParameters yields the SQL-specific collection whose items carry a parameter
				// name, a DbType and a value.
				sqlFilterCollection = parameters.GetParameters();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The command comes from the JobItemColumn type, the filters, orderBy, start and
			// pageLength, so paging is part of the command itself and _useStoredProcedure is not
			// consulted.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItem_Find_Dynamic",typeof(BrataTo.Entities.JobItemColumn), sqlFilterCollection, orderBy, start , pageLength);

			
			// One input parameter per filter, taken in collection order, with the name, DbType and
			// value that each filter reports.
			for(int i=0; i<sqlFilterCollection.Count; i++)
			{
				SqlFilterParameter parameter = sqlFilterCollection[i];
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}			
			
			TList<JobItem> rows = new TList<JobItem>();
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
				// Start 0 and int.MaxValue make Fill keep every row the command returns, since
				// start and pageLength were already handed to the command builder.
				JobItemProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// Without a second result set the total falls back to the number of rows read, so
				// count is never -1 in this overload.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				else
				{
					count = rows.Count;
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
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
		
		#endregion Find Methods
		
		#region GetAll

        /// <summary>
        ///		Gets All rows from the DataSource.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">row number, at which to start the fetch</param>
		/// <param name="pageLength">number of rows to fetch</param>
		/// <param name="count">output parameter showing the total number of rows in this table.</param>
		/// <returns>Returns a typed collection of JobItem class.</returns>
		public override TList<JobItem> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// GetAll sends no parameters, so every row the procedure returns comes back and only
			// Fill narrows the result.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// dbo.JobItem_Get_List, built according to _useStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItem_Get_List", _useStoredProcedure);

			IDataReader reader = null;
			TList<JobItem> rows = new TList<JobItem>();
			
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

				// For example start 20 and pageLength 10 reach Fill unchanged; GetAll makes no
				// other use of them.
				JobItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				// Minus one unless the procedure returns a second result set with a total.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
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
		
		#region GetPaged

		/// <summary>
		/// 	Gets rows from the datasource based on the current criteria using pagination.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="whereClause">Specifies the condition to apply to the rows to be fetched. (Do not include the <c>WHERE</c> keyword.)</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource. (Do not include the <c>ORDER BY</c> keyword.) </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of JobItem class.</returns>
		public override TList<JobItem> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// get the SqlDatabase as per the connection string provided
			SqlDatabase database = new SqlDatabase(_connectionString);
			// dbo.JobItem_GetPaged, as a stored procedure or as text according to
			// _useStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItem_GetPaged", _useStoredProcedure);
			
			// for text commands, give the page index placeholder a unique name
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// ToString("N") gives 32 hex digits without hyphens and Substring keeps the first
				// 8, so every occurrence of SqlUtil.PAGE_INDEX in the text gains the same
				// 8-character suffix, which changes from call to call. Stored-procedure commands
				// skip this step.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			// The clause and the sort text go to the procedure as plain string parameters; this
			// method does not parse them.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as @PageIndex and pageLength as @PageSize, with no conversion
			// between rows and pages here.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			// execute the stored procedure for paging
			IDataReader reader = null;
			TList<JobItem> rows = new TList<JobItem>();
			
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

				// Fill keeps every row returned, because paging was handed to the procedure
				// through @PageIndex and @PageSize.
				JobItemProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// count starts at the number of rows read and is replaced only when a second
				// result set holds a total, so it is never -1 here.
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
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
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			return rows;
		}
		

		#endregion
		
		#region GetByColourId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_JobItem_1 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of JobItem class.</returns>
		public override TList<JobItem> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count)
		{
			// Same read pattern as GetByJobDecIdFromJobItemDec, against dbo.JobItem_GetByColourId.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItem_GetByColourId", _useStoredProcedure);

			// The nullable argument is passed as it is: boxing an empty Nullable<int> yields a
			// null reference, not DBNull, whereas Insert and Update convert such values to DBNull
			// explicitly.
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);
			IDataReader reader = null;
			TList<JobItem> rows = new TList<JobItem>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByColourId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				JobItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				// Minus one when there is no second result set, as in the other index lookups.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByColourId", rows));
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
		
		#region GetByCustomerEmployeeId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_JobItem_3 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_customerEmployeeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of JobItem class.</returns>
		public override TList<JobItem> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerEmployeeId, int start, int pageLength, out int count)
		{
			// The same lookup pattern, keyed on the customer employee id through
			// dbo.JobItem_GetByCustomerEmployeeId.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItem_GetByCustomerEmployeeId", _useStoredProcedure);

			// The nullable id is handed over unconverted, the same way as in GetByColourId.
			database.AddInParameter(commandWrapper, "@CustomerEmployeeId", DbType.Int32, _customerEmployeeId);
			IDataReader reader = null;
			TList<JobItem> rows = new TList<JobItem>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerEmployeeId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				JobItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerEmployeeId", rows));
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
		
		#region GetBySizeId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_JobItem_2 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of JobItem class.</returns>
		public override TList<JobItem> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count)
		{
			// The size lookup uses dbo.JobItem_GetBySizeId and follows the same reader, count and
			// event sequence.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItem_GetBySizeId", _useStoredProcedure);

			// A single Int32 parameter; an empty nullable goes in as a boxed null.
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);
			IDataReader reader = null;
			TList<JobItem> rows = new TList<JobItem>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetBySizeId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// start and pageLength reach Fill unchanged, so the window applies to the rows for
				// this size.
				JobItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetBySizeId", rows));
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
		
		#region GetByTaxCodeId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_JobItem_5 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of JobItem class.</returns>
		public override TList<JobItem> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count)
		{
			// The tax code lookup runs dbo.JobItem_GetByTaxCodeId with the same structure.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItem_GetByTaxCodeId", _useStoredProcedure);

			// The tax code id is the only parameter.
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, _taxCodeId);
			IDataReader reader = null;
			TList<JobItem> rows = new TList<JobItem>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				JobItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", rows));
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
		
		#region GetByUnitOfMeasureId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_JobItem_4 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of JobItem class.</returns>
		public override TList<JobItem> GetByUnitOfMeasureId(TransactionManager transactionManager, System.Nullable<System.Int32> _unitOfMeasureId, int start, int pageLength, out int count)
		{
			// The unit of measure lookup runs dbo.JobItem_GetByUnitOfMeasureId with the same
			// structure.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItem_GetByUnitOfMeasureId", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, _unitOfMeasureId);
			IDataReader reader = null;
			TList<JobItem> rows = new TList<JobItem>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByUnitOfMeasureId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				JobItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				// The count stays -1 unless the procedure returns a second result set.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByUnitOfMeasureId", rows));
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
		
		#region GetByJobId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_JobItem_10 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_jobId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of JobItem class.</returns>
		public override TList<JobItem> GetByJobId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobId, int start, int pageLength, out int count)
		{
			// The job lookup runs dbo.JobItem_GetByJobId with the same structure.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItem_GetByJobId", _useStoredProcedure);

			// The job id is sent as Int32, nullable as given.
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, _jobId);
			IDataReader reader = null;
			TList<JobItem> rows = new TList<JobItem>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				JobItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobId", rows));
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
		
		#region GetByItemId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_JobItem_11 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of JobItem class.</returns>
		public override TList<JobItem> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count)
		{
			// The item lookup runs dbo.JobItem_GetByItemId with the same structure.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItem_GetByItemId", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			IDataReader reader = null;
			TList<JobItem> rows = new TList<JobItem>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Fill gets the caller's window for the rows of this item.
				JobItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemId", rows));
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
		
		#region GetByJobIdItemId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_JobItem_Job_Item index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_jobId"></param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of JobItem class.</returns>
		public override TList<JobItem> GetByJobIdItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobId, System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count)
		{
			// A two-column lookup: job and item ids together, against
			// dbo.JobItem_GetByJobIdItemId.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItem_GetByJobIdItemId", _useStoredProcedure);

			// Both ids are passed separately, each nullable as given, and the order of the two
			// parameters matches the argument order.
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, _jobId);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			IDataReader reader = null;
			TList<JobItem> rows = new TList<JobItem>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobIdItemId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				JobItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobIdItemId", rows));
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
		
		#region GetByItemIdUnitOfMeasureId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_JobItem_ItemId_UnitOfMeasureId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_itemId"></param>
		/// <param name="_unitOfMeasureId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of JobItem class.</returns>
		public override TList<JobItem> GetByItemIdUnitOfMeasureId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.Nullable<System.Int32> _unitOfMeasureId, int start, int pageLength, out int count)
		{
			// A two-column lookup on item and unit of measure through
			// dbo.JobItem_GetByItemIdUnitOfMeasureId.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItem_GetByItemIdUnitOfMeasureId", _useStoredProcedure);

			// The item id comes first and then the unit of measure id, both as Int32.
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, _unitOfMeasureId);
			IDataReader reader = null;
			TList<JobItem> rows = new TList<JobItem>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemIdUnitOfMeasureId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				JobItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemIdUnitOfMeasureId", rows));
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
		
		#region GetByOriginalId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_JobItem_OriginalID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_originalId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of JobItem class.</returns>
		public override TList<JobItem> GetByOriginalId(TransactionManager transactionManager, System.Nullable<System.Int32> _originalId, int start, int pageLength, out int count)
		{
			// The lookup by original id runs dbo.JobItem_GetByOriginalId with the same structure
			// as the others.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItem_GetByOriginalId", _useStoredProcedure);

			// The original id is nullable and is passed unconverted.
			database.AddInParameter(commandWrapper, "@OriginalId", DbType.Int32, _originalId);
			IDataReader reader = null;
			TList<JobItem> rows = new TList<JobItem>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByOriginalId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				JobItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByOriginalId", rows));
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
		
		#region GetById

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		///		If no records are found, then will return a null reference (Nothing in Visual Basic).
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.JobItem GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			// Reads by primary key through the same reader pattern, but returns one entity instead
			// of a list.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItem_GetById", _useStoredProcedure);

			// The id is a plain Int32 here, so a value is always sent.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			IDataReader reader = null;
			TList<JobItem> rows = new TList<JobItem>();
			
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

				// start and pageLength still reach Fill, even though at most one row is expected
				// for a key.
				JobItemProviderBaseCore.Fill(reader, rows, start, pageLength);
				// count is filled as usual, although the caller receives a single entity.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			// Exactly one kept row is returned as the entity.
			if (rows.Count == 1)
				return rows[0];
			
			// No row gives null rather than an exception.
			if (rows.Count == 0)
			{
				return null;
			}
				
			// Two or more rows for one key end in DataException.
			throw new DataException("Cannot find the unique instance of the class.");
		}
		#endregion

		#region BulkInsert
		/// <summary>
		/// Copies the Added entities of the list into the JobItem table with SqlBulkCopy in a
		/// single batch. No command, stored procedure or OnDataRequesting/OnDataRequested event is
		/// involved, and entity tracking is not touched.
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<JobItem> entities)
		{
			SqlBulkCopy sc = null;
			
			// An open transaction manager supplies its connection and transaction so the copy runs
			// inside that transaction. A null or closed one makes SqlBulkCopy open its own
			// connection from the connection string.
			if(transactionManager != null && transactionManager.IsOpen)
			{
				// The `as` casts give null if the manager holds objects of other types.
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server check constraints while the rows are copied.
				sc = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				// Without a transaction the copy runs with only CheckConstraints as its option.
				sc = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}

			// BulkCopyTimeout is in seconds, so the copy may run for 360 seconds, i.e. six
			// minutes, before it times out.
			sc.BulkCopyTimeout = 360;
			// The destination is the JobItem table, named without a schema.
			sc.DestinationTableName = "JobItem";
			// The staging table mirrors JobItem column for column. AllowDBNull false makes a row
			// with a missing value fail when it is added to this table, before anything is sent.
			DataTable dt = new System.Data.DataTable();
			// ID is filled from entity.Id, so the ids held in the entities are what gets sent.
			dt.Columns.Add("ID", typeof(System.Int32));
			dt.Columns["ID"].AllowDBNull = false;
			dt.Columns.Add("JobID", typeof(System.Int32));
			dt.Columns["JobID"].AllowDBNull = true;
			dt.Columns.Add("ItemID", typeof(System.Int32));
			dt.Columns["ItemID"].AllowDBNull = true;
			dt.Columns.Add("Quantity", typeof(System.Decimal));
			dt.Columns["Quantity"].AllowDBNull = false;
			dt.Columns.Add("QtyComplete", typeof(System.Decimal));
			dt.Columns["QtyComplete"].AllowDBNull = false;
			dt.Columns.Add("ColourID", typeof(System.Int32));
			dt.Columns["ColourID"].AllowDBNull = true;
			dt.Columns.Add("SizeID", typeof(System.Int32));
			dt.Columns["SizeID"].AllowDBNull = true;
			dt.Columns.Add("UnitCost", typeof(System.Decimal));
			dt.Columns["UnitCost"].AllowDBNull = false;
			dt.Columns.Add("UnitPrice", typeof(System.Decimal));
			dt.Columns["UnitPrice"].AllowDBNull = false;
			dt.Columns.Add("TaxRateP", typeof(System.Decimal));
			dt.Columns["TaxRateP"].AllowDBNull = false;
			dt.Columns.Add("LineDiscountPercent", typeof(System.Decimal));
			dt.Columns["LineDiscountPercent"].AllowDBNull = false;
			dt.Columns.Add("LineAmount", typeof(System.Decimal));
			dt.Columns["LineAmount"].AllowDBNull = false;
			dt.Columns.Add("CustomerEmployeeID", typeof(System.Int32));
			dt.Columns["CustomerEmployeeID"].AllowDBNull = true;
			dt.Columns.Add("TaxCodeID", typeof(System.Int32));
			dt.Columns["TaxCodeID"].AllowDBNull = true;
			dt.Columns.Add("LineTaxAmount", typeof(System.Decimal));
			dt.Columns["LineTaxAmount"].AllowDBNull = true;
			dt.Columns.Add("UnitOfMeasureID", typeof(System.Int32));
			dt.Columns["UnitOfMeasureID"].AllowDBNull = true;
			dt.Columns.Add("BaseQty", typeof(System.Decimal));
			dt.Columns["BaseQty"].AllowDBNull = false;
			dt.Columns.Add("BaseQtyComplete", typeof(System.Decimal));
			dt.Columns["BaseQtyComplete"].AllowDBNull = false;
			dt.Columns.Add("BaseQtyPerUOM", typeof(System.Int32));
			dt.Columns["BaseQtyPerUOM"].AllowDBNull = false;
			dt.Columns.Add("QtyInvoiced", typeof(System.Decimal));
			dt.Columns["QtyInvoiced"].AllowDBNull = false;
			dt.Columns.Add("BaseQtyInvoiced", typeof(System.Decimal));
			dt.Columns["BaseQtyInvoiced"].AllowDBNull = false;
			dt.Columns.Add("QtyToInvoice", typeof(System.Decimal));
			dt.Columns["QtyToInvoice"].AllowDBNull = false;
			dt.Columns.Add("BaseQtyToInvoice", typeof(System.Decimal));
			dt.Columns["BaseQtyToInvoice"].AllowDBNull = false;
			dt.Columns.Add("LineInvoiceAmount", typeof(System.Decimal));
			dt.Columns["LineInvoiceAmount"].AllowDBNull = false;
			dt.Columns.Add("LineInvoiceTaxAmount", typeof(System.Decimal));
			dt.Columns["LineInvoiceTaxAmount"].AllowDBNull = false;
			dt.Columns.Add("QtyToPickUp", typeof(System.Decimal));
			dt.Columns["QtyToPickUp"].AllowDBNull = false;
			dt.Columns.Add("BaseQtyToPickUp", typeof(System.Decimal));
			dt.Columns["BaseQtyToPickUp"].AllowDBNull = false;
			dt.Columns.Add("QtyPickedUp", typeof(System.Decimal));
			dt.Columns["QtyPickedUp"].AllowDBNull = false;
			dt.Columns.Add("BaseQtyPickedUp", typeof(System.Decimal));
			dt.Columns["BaseQtyPickedUp"].AllowDBNull = false;
			dt.Columns.Add("QtyAdjusted", typeof(System.Decimal));
			dt.Columns["QtyAdjusted"].AllowDBNull = false;
			dt.Columns.Add("BaseQtyAdjusted", typeof(System.Decimal));
			dt.Columns["BaseQtyAdjusted"].AllowDBNull = false;
			dt.Columns.Add("JobPriceDiscountPercent", typeof(System.Decimal));
			dt.Columns["JobPriceDiscountPercent"].AllowDBNull = false;
			dt.Columns.Add("Description", typeof(System.String));
			dt.Columns["Description"].AllowDBNull = true;
			dt.Columns.Add("PricesIncludeTax", typeof(System.Boolean));
			dt.Columns["PricesIncludeTax"].AllowDBNull = false;
			dt.Columns.Add("MarginDiscountPercent", typeof(System.Decimal));
			dt.Columns["MarginDiscountPercent"].AllowDBNull = false;
			dt.Columns.Add("PriceCalcMethod", typeof(System.Int32));
			dt.Columns["PriceCalcMethod"].AllowDBNull = false;
			dt.Columns.Add("UnitPriceIncTax", typeof(System.Decimal));
			dt.Columns["UnitPriceIncTax"].AllowDBNull = false;
			dt.Columns.Add("UnitPriceExTax", typeof(System.Decimal));
			dt.Columns["UnitPriceExTax"].AllowDBNull = false;
			dt.Columns.Add("LineAmountIncTax", typeof(System.Decimal));
			dt.Columns["LineAmountIncTax"].AllowDBNull = false;
			dt.Columns.Add("LineAmountExTax", typeof(System.Decimal));
			dt.Columns["LineAmountExTax"].AllowDBNull = false;
			dt.Columns.Add("JobType", typeof(System.Int32));
			dt.Columns["JobType"].AllowDBNull = false;
			dt.Columns.Add("NonStockItem", typeof(System.Boolean));
			dt.Columns["NonStockItem"].AllowDBNull = false;
			dt.Columns.Add("CustomerSuppliedItem", typeof(System.Boolean));
			dt.Columns["CustomerSuppliedItem"].AllowDBNull = false;
			dt.Columns.Add("OriginalID", typeof(System.Int32));
			dt.Columns["OriginalID"].AllowDBNull = true;
			// TS is a byte array column that accepts null; its value is copied from entity.Ts.
			dt.Columns.Add("TS", typeof(System.Byte[]));
			dt.Columns["TS"].AllowDBNull = true;
			dt.Columns.Add("UnitPriceFromID", typeof(System.Int16));
			dt.Columns["UnitPriceFromID"].AllowDBNull = false;
			dt.Columns.Add("NonRoundedPriceSourceID", typeof(System.Int16));
			dt.Columns["NonRoundedPriceSourceID"].AllowDBNull = false;
			dt.Columns.Add("UnitPriceDiscountedIncTax", typeof(System.Decimal));
			dt.Columns["UnitPriceDiscountedIncTax"].AllowDBNull = false;
			dt.Columns.Add("UnitPriceDiscountedExTax", typeof(System.Decimal));
			dt.Columns["UnitPriceDiscountedExTax"].AllowDBNull = false;
			dt.Columns.Add("StandardUnitPriceExTax", typeof(System.Decimal));
			dt.Columns["StandardUnitPriceExTax"].AllowDBNull = true;
			dt.Columns.Add("Taxable", typeof(System.Boolean));
			dt.Columns["Taxable"].AllowDBNull = false;
			dt.Columns.Add("WebQty", typeof(System.Decimal));
			dt.Columns["WebQty"].AllowDBNull = true;
			dt.Columns.Add("WebPrice", typeof(System.Decimal));
			dt.Columns["WebPrice"].AllowDBNull = true;
			dt.Columns.Add("WebPriceIncTax", typeof(System.Boolean));
			dt.Columns["WebPriceIncTax"].AllowDBNull = false;
			dt.Columns.Add("WebQuoteStatusID", typeof(System.Byte));
			dt.Columns["WebQuoteStatusID"].AllowDBNull = false;
			dt.Columns.Add("WebID", typeof(System.Int64));
			dt.Columns["WebID"].AllowDBNull = true;
			dt.Columns.Add("LineDiscountFromId", typeof(System.Byte));
			dt.Columns["LineDiscountFromId"].AllowDBNull = false;
			dt.Columns.Add("StandardItemID", typeof(System.Int64));
			dt.Columns["StandardItemID"].AllowDBNull = true;
			dt.Columns.Add("SortOrder", typeof(System.Int32));
			dt.Columns["SortOrder"].AllowDBNull = true;
			dt.Columns.Add("CustomerPO", typeof(System.String));
			dt.Columns["CustomerPO"].AllowDBNull = true;
			dt.Columns.Add("CampaignIDPriceFrom", typeof(System.Int64));
			dt.Columns["CampaignIDPriceFrom"].AllowDBNull = true;
			dt.Columns.Add("CampaignIDDiscountFrom", typeof(System.Int64));
			dt.Columns["CampaignIDDiscountFrom"].AllowDBNull = true;
			// Every mapping pairs a source column with the destination column of the same name.
			// Renaming a column means changing the table column, its mapping and its row
			// assignment together.
			sc.ColumnMappings.Add("ID", "ID");
			sc.ColumnMappings.Add("JobID", "JobID");
			sc.ColumnMappings.Add("ItemID", "ItemID");
			sc.ColumnMappings.Add("Quantity", "Quantity");
			sc.ColumnMappings.Add("QtyComplete", "QtyComplete");
			sc.ColumnMappings.Add("ColourID", "ColourID");
			sc.ColumnMappings.Add("SizeID", "SizeID");
			sc.ColumnMappings.Add("UnitCost", "UnitCost");
			sc.ColumnMappings.Add("UnitPrice", "UnitPrice");
			sc.ColumnMappings.Add("TaxRateP", "TaxRateP");
			sc.ColumnMappings.Add("LineDiscountPercent", "LineDiscountPercent");
			sc.ColumnMappings.Add("LineAmount", "LineAmount");
			sc.ColumnMappings.Add("CustomerEmployeeID", "CustomerEmployeeID");
			sc.ColumnMappings.Add("TaxCodeID", "TaxCodeID");
			sc.ColumnMappings.Add("LineTaxAmount", "LineTaxAmount");
			sc.ColumnMappings.Add("UnitOfMeasureID", "UnitOfMeasureID");
			sc.ColumnMappings.Add("BaseQty", "BaseQty");
			sc.ColumnMappings.Add("BaseQtyComplete", "BaseQtyComplete");
			sc.ColumnMappings.Add("BaseQtyPerUOM", "BaseQtyPerUOM");
			sc.ColumnMappings.Add("QtyInvoiced", "QtyInvoiced");
			sc.ColumnMappings.Add("BaseQtyInvoiced", "BaseQtyInvoiced");
			sc.ColumnMappings.Add("QtyToInvoice", "QtyToInvoice");
			sc.ColumnMappings.Add("BaseQtyToInvoice", "BaseQtyToInvoice");
			sc.ColumnMappings.Add("LineInvoiceAmount", "LineInvoiceAmount");
			sc.ColumnMappings.Add("LineInvoiceTaxAmount", "LineInvoiceTaxAmount");
			sc.ColumnMappings.Add("QtyToPickUp", "QtyToPickUp");
			sc.ColumnMappings.Add("BaseQtyToPickUp", "BaseQtyToPickUp");
			sc.ColumnMappings.Add("QtyPickedUp", "QtyPickedUp");
			sc.ColumnMappings.Add("BaseQtyPickedUp", "BaseQtyPickedUp");
			sc.ColumnMappings.Add("QtyAdjusted", "QtyAdjusted");
			sc.ColumnMappings.Add("BaseQtyAdjusted", "BaseQtyAdjusted");
			sc.ColumnMappings.Add("JobPriceDiscountPercent", "JobPriceDiscountPercent");
			sc.ColumnMappings.Add("Description", "Description");
			sc.ColumnMappings.Add("PricesIncludeTax", "PricesIncludeTax");
			sc.ColumnMappings.Add("MarginDiscountPercent", "MarginDiscountPercent");
			sc.ColumnMappings.Add("PriceCalcMethod", "PriceCalcMethod");
			sc.ColumnMappings.Add("UnitPriceIncTax", "UnitPriceIncTax");
			sc.ColumnMappings.Add("UnitPriceExTax", "UnitPriceExTax");
			sc.ColumnMappings.Add("LineAmountIncTax", "LineAmountIncTax");
			sc.ColumnMappings.Add("LineAmountExTax", "LineAmountExTax");
			sc.ColumnMappings.Add("JobType", "JobType");
			sc.ColumnMappings.Add("NonStockItem", "NonStockItem");
			sc.ColumnMappings.Add("CustomerSuppliedItem", "CustomerSuppliedItem");
			sc.ColumnMappings.Add("OriginalID", "OriginalID");
			sc.ColumnMappings.Add("TS", "TS");
			sc.ColumnMappings.Add("UnitPriceFromID", "UnitPriceFromID");
			sc.ColumnMappings.Add("NonRoundedPriceSourceID", "NonRoundedPriceSourceID");
			sc.ColumnMappings.Add("UnitPriceDiscountedIncTax", "UnitPriceDiscountedIncTax");
			sc.ColumnMappings.Add("UnitPriceDiscountedExTax", "UnitPriceDiscountedExTax");
			sc.ColumnMappings.Add("StandardUnitPriceExTax", "StandardUnitPriceExTax");
			sc.ColumnMappings.Add("Taxable", "Taxable");
			sc.ColumnMappings.Add("WebQty", "WebQty");
			sc.ColumnMappings.Add("WebPrice", "WebPrice");
			sc.ColumnMappings.Add("WebPriceIncTax", "WebPriceIncTax");
			sc.ColumnMappings.Add("WebQuoteStatusID", "WebQuoteStatusID");
			sc.ColumnMappings.Add("WebID", "WebID");
			sc.ColumnMappings.Add("LineDiscountFromId", "LineDiscountFromId");
			sc.ColumnMappings.Add("StandardItemID", "StandardItemID");
			sc.ColumnMappings.Add("SortOrder", "SortOrder");
			sc.ColumnMappings.Add("CustomerPO", "CustomerPO");
			sc.ColumnMappings.Add("CampaignIDPriceFrom", "CampaignIDPriceFrom");
			sc.ColumnMappings.Add("CampaignIDDiscountFrom", "CampaignIDDiscountFrom");
			
			// Only entities in the Added state are copied; all others are skipped without error.
			foreach(JobItem entity in entities)
			{
				if(entity.EntityState == EntityState.Added)
				{
					DataRow dr = dt.NewRow();
					dr["ID"] = entity.Id;
					// An empty nullable property becomes DBNull; the (object) cast lets both
					// branches of ?: share one type.
					dr["JobID"] = (entity.JobId == null)?DBNull.Value:(object)entity.JobId;
					dr["ItemID"] = (entity.ItemId == null)?DBNull.Value:(object)entity.ItemId;
					// Non-nullable values are assigned directly, and boxing is done by the DataRow
					// indexer.
					dr["Quantity"] = entity.Quantity;
					dr["QtyComplete"] = entity.QtyComplete;
					dr["ColourID"] = (entity.ColourId == null)?DBNull.Value:(object)entity.ColourId;
					dr["SizeID"] = (entity.SizeId == null)?DBNull.Value:(object)entity.SizeId;
					dr["UnitCost"] = entity.UnitCost;
					dr["UnitPrice"] = entity.UnitPrice;
					dr["TaxRateP"] = entity.TaxRatep;
					dr["LineDiscountPercent"] = entity.LineDiscountPercent;
					dr["LineAmount"] = entity.LineAmount;
					dr["CustomerEmployeeID"] = (entity.CustomerEmployeeId == null)?DBNull.Value:(object)entity.CustomerEmployeeId;
					dr["TaxCodeID"] = (entity.TaxCodeId == null)?DBNull.Value:(object)entity.TaxCodeId;
					dr["LineTaxAmount"] = (entity.LineTaxAmount == null)?DBNull.Value:(object)entity.LineTaxAmount;
					dr["UnitOfMeasureID"] = (entity.UnitOfMeasureId == null)?DBNull.Value:(object)entity.UnitOfMeasureId;
					dr["BaseQty"] = entity.BaseQty;
					dr["BaseQtyComplete"] = entity.BaseQtyComplete;
					dr["BaseQtyPerUOM"] = entity.BaseQtyPerUom;
					dr["QtyInvoiced"] = entity.QtyInvoiced;
					dr["BaseQtyInvoiced"] = entity.BaseQtyInvoiced;
					dr["QtyToInvoice"] = entity.QtyToInvoice;
					dr["BaseQtyToInvoice"] = entity.BaseQtyToInvoice;
					dr["LineInvoiceAmount"] = entity.LineInvoiceAmount;
					dr["LineInvoiceTaxAmount"] = entity.LineInvoiceTaxAmount;
					dr["QtyToPickUp"] = entity.QtyToPickUp;
					dr["BaseQtyToPickUp"] = entity.BaseQtyToPickUp;
					dr["QtyPickedUp"] = entity.QtyPickedUp;
					dr["BaseQtyPickedUp"] = entity.BaseQtyPickedUp;
					dr["QtyAdjusted"] = entity.QtyAdjusted;
					dr["BaseQtyAdjusted"] = entity.BaseQtyAdjusted;
					dr["JobPriceDiscountPercent"] = entity.JobPriceDiscountPercent;
					// Description is a string property assigned directly, without the DBNull check
					// used for the nullable value types.
					dr["Description"] = entity.Description;
					dr["PricesIncludeTax"] = entity.PricesIncludeTax;
					dr["MarginDiscountPercent"] = entity.MarginDiscountPercent;
					dr["PriceCalcMethod"] = entity.PriceCalcMethod;
					dr["UnitPriceIncTax"] = entity.UnitPriceIncTax;
					dr["UnitPriceExTax"] = entity.UnitPriceExTax;
					dr["LineAmountIncTax"] = entity.LineAmountIncTax;
					dr["LineAmountExTax"] = entity.LineAmountExTax;
					dr["JobType"] = entity.JobType;
					dr["NonStockItem"] = entity.NonStockItem;
					dr["CustomerSuppliedItem"] = entity.CustomerSuppliedItem;
					dr["OriginalID"] = (entity.OriginalId == null)?DBNull.Value:(object)entity.OriginalId;
					// The entity's current Ts is sent as it stands.
					dr["TS"] = entity.Ts;
					dr["UnitPriceFromID"] = entity.UnitPriceFromId;
					dr["NonRoundedPriceSourceID"] = entity.NonRoundedPriceSourceId;
					dr["UnitPriceDiscountedIncTax"] = entity.UnitPriceDiscountedIncTax;
					dr["UnitPriceDiscountedExTax"] = entity.UnitPriceDiscountedExTax;
					dr["StandardUnitPriceExTax"] = (entity.StandardUnitPriceExTax == null)?DBNull.Value:(object)entity.StandardUnitPriceExTax;
					dr["Taxable"] = entity.Taxable;
					dr["WebQty"] = (entity.WebQty == null)?DBNull.Value:(object)entity.WebQty;
					dr["WebPrice"] = (entity.WebPrice == null)?DBNull.Value:(object)entity.WebPrice;
					dr["WebPriceIncTax"] = entity.WebPriceIncTax;
					dr["WebQuoteStatusID"] = entity.WebQuoteStatusId;
					dr["WebID"] = (entity.WebId == null)?DBNull.Value:(object)entity.WebId;
					dr["LineDiscountFromId"] = entity.LineDiscountFromId;
					dr["StandardItemID"] = (entity.StandardItemId == null)?DBNull.Value:(object)entity.StandardItemId;
					dr["SortOrder"] = (entity.SortOrder == null)?DBNull.Value:(object)entity.SortOrder;
					// CustomerPO, like Description, is assigned without a DBNull check.
					dr["CustomerPO"] = entity.CustomerPo;
					dr["CampaignIDPriceFrom"] = (entity.CampaignIdPriceFrom == null)?DBNull.Value:(object)entity.CampaignIdPriceFrom;
					dr["CampaignIDDiscountFrom"] = (entity.CampaignIdDiscountFrom == null)?DBNull.Value:(object)entity.CampaignIdDiscountFrom;
					// A row that breaks a column rule throws at this point, while nothing has yet
					// been sent.
					dt.Rows.Add(dr);
				}
			}

			try
			{
				// One WriteToServer call sends the whole table; if no entity was Added, an empty
				// table is sent.
				sc.WriteToServer(dt);
			}
			finally
			{
				// Runs on success and on failure; on failure the exception propagates and the
				// state reset below never runs.
				sc.Close();
			}
			
			// The second pass runs only after a successful copy and marks the same Added entities
			// unchanged. Their Id and Ts values are not read back from the database.
			foreach(JobItem entity in entities)
			{
				if(entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion
		
		#region Insert Methods
		
        /// <summary>
        /// 	Inserts a BrataTo.Entities.JobItem object into the database.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
        /// <param name="entity">A BrataTo.Entities.JobItem object. This object will be updated once inserted.</param>
        /// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.JobItem entity)
		{
			// A fresh database object for one insert.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// dbo.JobItem_Insert, built according to _useStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItem_Insert", _useStoredProcedure);
			// @Id is output only, size 4 for an Int32; the entity's own Id is not sent.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			// An empty nullable property goes in as DBNull; the (object) cast gives both branches
			// of ?: the type object.
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId.HasValue ? (object) entity.JobId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId.HasValue ? (object) entity.ItemId : System.DBNull.Value);
			// Non-nullable properties go in directly with the DbType fixed for each column.
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@QtyComplete", DbType.Decimal, entity.QtyComplete);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId.HasValue ? (object) entity.ColourId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId.HasValue ? (object) entity.SizeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, entity.UnitPrice);
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, entity.TaxRatep);
			database.AddInParameter(commandWrapper, "@LineDiscountPercent", DbType.Decimal, entity.LineDiscountPercent);
			database.AddInParameter(commandWrapper, "@LineAmount", DbType.Currency, entity.LineAmount);
			database.AddInParameter(commandWrapper, "@CustomerEmployeeId", DbType.Int32, entity.CustomerEmployeeId.HasValue ? (object) entity.CustomerEmployeeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object) entity.TaxCodeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, entity.LineTaxAmount.HasValue ? (object) entity.LineTaxAmount : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, entity.UnitOfMeasureId.HasValue ? (object) entity.UnitOfMeasureId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, entity.BaseQty);
			database.AddInParameter(commandWrapper, "@BaseQtyComplete", DbType.Decimal, entity.BaseQtyComplete);
			database.AddInParameter(commandWrapper, "@BaseQtyPerUom", DbType.Int32, entity.BaseQtyPerUom);
			database.AddInParameter(commandWrapper, "@QtyInvoiced", DbType.Decimal, entity.QtyInvoiced);
			database.AddInParameter(commandWrapper, "@BaseQtyInvoiced", DbType.Decimal, entity.BaseQtyInvoiced);
			database.AddInParameter(commandWrapper, "@QtyToInvoice", DbType.Decimal, entity.QtyToInvoice);
			database.AddInParameter(commandWrapper, "@BaseQtyToInvoice", DbType.Decimal, entity.BaseQtyToInvoice);
			database.AddInParameter(commandWrapper, "@LineInvoiceAmount", DbType.Currency, entity.LineInvoiceAmount);
			database.AddInParameter(commandWrapper, "@LineInvoiceTaxAmount", DbType.Currency, entity.LineInvoiceTaxAmount);
			database.AddInParameter(commandWrapper, "@QtyToPickUp", DbType.Decimal, entity.QtyToPickUp);
			database.AddInParameter(commandWrapper, "@BaseQtyToPickUp", DbType.Decimal, entity.BaseQtyToPickUp);
			database.AddInParameter(commandWrapper, "@QtyPickedUp", DbType.Decimal, entity.QtyPickedUp);
			database.AddInParameter(commandWrapper, "@BaseQtyPickedUp", DbType.Decimal, entity.BaseQtyPickedUp);
			database.AddInParameter(commandWrapper, "@QtyAdjusted", DbType.Decimal, entity.QtyAdjusted);
			database.AddInParameter(commandWrapper, "@BaseQtyAdjusted", DbType.Decimal, entity.BaseQtyAdjusted);
			database.AddInParameter(commandWrapper, "@JobPriceDiscountPercent", DbType.Decimal, entity.JobPriceDiscountPercent);
			// The string is handed over as it stands, with no DBNull conversion.
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@PricesIncludeTax", DbType.Boolean, entity.PricesIncludeTax);
			database.AddInParameter(commandWrapper, "@MarginDiscountPercent", DbType.Decimal, entity.MarginDiscountPercent);
			database.AddInParameter(commandWrapper, "@PriceCalcMethod", DbType.Int32, entity.PriceCalcMethod);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, entity.UnitPriceIncTax);
			database.AddInParameter(commandWrapper, "@UnitPriceExTax", DbType.Currency, entity.UnitPriceExTax);
			database.AddInParameter(commandWrapper, "@LineAmountIncTax", DbType.Currency, entity.LineAmountIncTax);
			database.AddInParameter(commandWrapper, "@LineAmountExTax", DbType.Currency, entity.LineAmountExTax);
			database.AddInParameter(commandWrapper, "@JobType", DbType.Int32, entity.JobType);
			database.AddInParameter(commandWrapper, "@NonStockItem", DbType.Boolean, entity.NonStockItem);
			database.AddInParameter(commandWrapper, "@CustomerSuppliedItem", DbType.Boolean, entity.CustomerSuppliedItem);
			database.AddInParameter(commandWrapper, "@OriginalId", DbType.Int32, entity.OriginalId.HasValue ? (object) entity.OriginalId : System.DBNull.Value);
			// @Ts is output only, 8 bytes, so the caller's Ts is never sent and is replaced by the
			// value the procedure returns.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@UnitPriceFromId", DbType.Int16, entity.UnitPriceFromId);
			database.AddInParameter(commandWrapper, "@NonRoundedPriceSourceId", DbType.Int16, entity.NonRoundedPriceSourceId);
			database.AddInParameter(commandWrapper, "@UnitPriceDiscountedIncTax", DbType.Currency, entity.UnitPriceDiscountedIncTax);
			database.AddInParameter(commandWrapper, "@UnitPriceDiscountedExTax", DbType.Currency, entity.UnitPriceDiscountedExTax);
			database.AddInParameter(commandWrapper, "@StandardUnitPriceExTax", DbType.Currency, entity.StandardUnitPriceExTax.HasValue ? (object) entity.StandardUnitPriceExTax : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Taxable", DbType.Boolean, entity.Taxable);
			database.AddInParameter(commandWrapper, "@WebQty", DbType.Decimal, entity.WebQty.HasValue ? (object) entity.WebQty : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebPrice", DbType.Currency, entity.WebPrice.HasValue ? (object) entity.WebPrice : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebPriceIncTax", DbType.Boolean, entity.WebPriceIncTax);
			database.AddInParameter(commandWrapper, "@WebQuoteStatusId", DbType.Byte, entity.WebQuoteStatusId);
			database.AddInParameter(commandWrapper, "@WebId", DbType.Int64, entity.WebId.HasValue ? (object) entity.WebId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineDiscountFromId", DbType.Byte, entity.LineDiscountFromId);
			database.AddInParameter(commandWrapper, "@StandardItemId", DbType.Int64, entity.StandardItemId.HasValue ? (object) entity.StandardItemId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SortOrder", DbType.Int32, entity.SortOrder.HasValue ? (object) entity.SortOrder : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, entity.CustomerPo);
			database.AddInParameter(commandWrapper, "@CampaignIdPriceFrom", DbType.Int64, entity.CampaignIdPriceFrom.HasValue ? (object) entity.CampaignIdPriceFrom : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CampaignIdDiscountFrom", DbType.Int64, entity.CampaignIdDiscountFrom.HasValue ? (object) entity.CampaignIdDiscountFrom : System.DBNull.Value);
			int results = 0;
			// Listeners receive the entity itself rather than a row list.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The new id is read back after execution.
			object results1 = database.GetParameterValue(commandWrapper, "@Id");
			// The unboxing cast requires @Id to return an Int32; DBNull there throws
			// InvalidCastException.
			entity.Id = (int) results1;
			object results5 = database.GetParameterValue(commandWrapper, "@Ts");
			// A DBNull timestamp sets Ts to null instead of throwing.
			entity.Ts = Convert.IsDBNull(results5) ? null : (byte[]) results5;
			
			// Commit changes and start tracking.
			entity.AcceptChanges();
			
			// Raised after the entity has accepted its changes.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			// Unlike Update and Delete, zero affected rows is not an exception here: the call
			// returns false, after Id and Ts have been read and changes accepted.
			return Convert.ToBoolean(results);
		}		
		#endregion
		
		#region Update Methods
		
   		/// <summary>
   		/// 	Updates an existing row in the DataSource.
   		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">A BrataTo.Entities.JobItem object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.JobItem entity)
		{
			// A fresh database object for one update.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItem_Update", _useStoredProcedure);
			// @Id is input here and identifies the row to change.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId.HasValue ? (object) entity.JobId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId.HasValue ? (object) entity.ItemId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@QtyComplete", DbType.Decimal, entity.QtyComplete);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId.HasValue ? (object) entity.ColourId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId.HasValue ? (object) entity.SizeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, entity.UnitPrice);
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, entity.TaxRatep);
			database.AddInParameter(commandWrapper, "@LineDiscountPercent", DbType.Decimal, entity.LineDiscountPercent);
			database.AddInParameter(commandWrapper, "@LineAmount", DbType.Currency, entity.LineAmount);
			database.AddInParameter(commandWrapper, "@CustomerEmployeeId", DbType.Int32, entity.CustomerEmployeeId.HasValue ? (object) entity.CustomerEmployeeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object) entity.TaxCodeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, entity.LineTaxAmount.HasValue ? (object) entity.LineTaxAmount : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitOfMeasureId", DbType.Int32, entity.UnitOfMeasureId.HasValue ? (object) entity.UnitOfMeasureId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, entity.BaseQty);
			database.AddInParameter(commandWrapper, "@BaseQtyComplete", DbType.Decimal, entity.BaseQtyComplete);
			database.AddInParameter(commandWrapper, "@BaseQtyPerUom", DbType.Int32, entity.BaseQtyPerUom);
			database.AddInParameter(commandWrapper, "@QtyInvoiced", DbType.Decimal, entity.QtyInvoiced);
			database.AddInParameter(commandWrapper, "@BaseQtyInvoiced", DbType.Decimal, entity.BaseQtyInvoiced);
			database.AddInParameter(commandWrapper, "@QtyToInvoice", DbType.Decimal, entity.QtyToInvoice);
			database.AddInParameter(commandWrapper, "@BaseQtyToInvoice", DbType.Decimal, entity.BaseQtyToInvoice);
			database.AddInParameter(commandWrapper, "@LineInvoiceAmount", DbType.Currency, entity.LineInvoiceAmount);
			database.AddInParameter(commandWrapper, "@LineInvoiceTaxAmount", DbType.Currency, entity.LineInvoiceTaxAmount);
			database.AddInParameter(commandWrapper, "@QtyToPickUp", DbType.Decimal, entity.QtyToPickUp);
			database.AddInParameter(commandWrapper, "@BaseQtyToPickUp", DbType.Decimal, entity.BaseQtyToPickUp);
			database.AddInParameter(commandWrapper, "@QtyPickedUp", DbType.Decimal, entity.QtyPickedUp);
			database.AddInParameter(commandWrapper, "@BaseQtyPickedUp", DbType.Decimal, entity.BaseQtyPickedUp);
			database.AddInParameter(commandWrapper, "@QtyAdjusted", DbType.Decimal, entity.QtyAdjusted);
			database.AddInParameter(commandWrapper, "@BaseQtyAdjusted", DbType.Decimal, entity.BaseQtyAdjusted);
			database.AddInParameter(commandWrapper, "@JobPriceDiscountPercent", DbType.Decimal, entity.JobPriceDiscountPercent);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@PricesIncludeTax", DbType.Boolean, entity.PricesIncludeTax);
			database.AddInParameter(commandWrapper, "@MarginDiscountPercent", DbType.Decimal, entity.MarginDiscountPercent);
			database.AddInParameter(commandWrapper, "@PriceCalcMethod", DbType.Int32, entity.PriceCalcMethod);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, entity.UnitPriceIncTax);
			database.AddInParameter(commandWrapper, "@UnitPriceExTax", DbType.Currency, entity.UnitPriceExTax);
			database.AddInParameter(commandWrapper, "@LineAmountIncTax", DbType.Currency, entity.LineAmountIncTax);
			database.AddInParameter(commandWrapper, "@LineAmountExTax", DbType.Currency, entity.LineAmountExTax);
			database.AddInParameter(commandWrapper, "@JobType", DbType.Int32, entity.JobType);
			database.AddInParameter(commandWrapper, "@NonStockItem", DbType.Boolean, entity.NonStockItem);
			database.AddInParameter(commandWrapper, "@CustomerSuppliedItem", DbType.Boolean, entity.CustomerSuppliedItem);
			database.AddInParameter(commandWrapper, "@OriginalId", DbType.Int32, entity.OriginalId.HasValue ? (object) entity.OriginalId : System.DBNull.Value);
			// The entity's current Ts goes in as @Ts; a zero-row result below is treated as a
			// concurrency conflict.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@UnitPriceFromId", DbType.Int16, entity.UnitPriceFromId);
			database.AddInParameter(commandWrapper, "@NonRoundedPriceSourceId", DbType.Int16, entity.NonRoundedPriceSourceId);
			database.AddInParameter(commandWrapper, "@UnitPriceDiscountedIncTax", DbType.Currency, entity.UnitPriceDiscountedIncTax);
			database.AddInParameter(commandWrapper, "@UnitPriceDiscountedExTax", DbType.Currency, entity.UnitPriceDiscountedExTax);
			database.AddInParameter(commandWrapper, "@StandardUnitPriceExTax", DbType.Currency, entity.StandardUnitPriceExTax.HasValue ? (object) entity.StandardUnitPriceExTax : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Taxable", DbType.Boolean, entity.Taxable);
			database.AddInParameter(commandWrapper, "@WebQty", DbType.Decimal, entity.WebQty.HasValue ? (object) entity.WebQty : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebPrice", DbType.Currency, entity.WebPrice.HasValue ? (object) entity.WebPrice : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebPriceIncTax", DbType.Boolean, entity.WebPriceIncTax);
			database.AddInParameter(commandWrapper, "@WebQuoteStatusId", DbType.Byte, entity.WebQuoteStatusId);
			database.AddInParameter(commandWrapper, "@WebId", DbType.Int64, entity.WebId.HasValue ? (object) entity.WebId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineDiscountFromId", DbType.Byte, entity.LineDiscountFromId);
			database.AddInParameter(commandWrapper, "@StandardItemId", DbType.Int64, entity.StandardItemId.HasValue ? (object) entity.StandardItemId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SortOrder", DbType.Int32, entity.SortOrder.HasValue ? (object) entity.SortOrder : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, entity.CustomerPo);
			database.AddInParameter(commandWrapper, "@CampaignIdPriceFrom", DbType.Int64, entity.CampaignIdPriceFrom.HasValue ? (object) entity.CampaignIdPriceFrom : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CampaignIdDiscountFrom", DbType.Int64, entity.CampaignIdDiscountFrom.HasValue ? (object) entity.CampaignIdDiscountFrom : System.DBNull.Value);
			// @ReturnedTs carries the new 8-byte timestamp back to the entity.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			int results = 0;
			// No try/finally: an exception during execution leaves the entity, tracking and events
			// untouched.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Tracking for this entity stops before the result is checked, so it also stops when
			// the update then throws.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// Zero rows ends the call with DBConcurrencyException, and Ts and AcceptChanges are
			// then skipped.
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			// The double cast turns the parameter value into byte[] with no DBNull check, so the
			// procedure must return a timestamp.
			entity.Ts = (byte[])(object)database.GetParameterValue(commandWrapper, "@ReturnedTs");
			// Commit changes and start tracking.
			entity.AcceptChanges();
			// Listeners see the entity with its new Ts and its changes accepted.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// Reached only with a non-zero count, so the result is true.
			return Convert.ToBoolean(results);
		}
		#endregion
				
		#region Helper Functions
		
		/// <summary>
		///		Executes the _JobItem_DeleteSP stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">row number, at which to start the fetch</param>
		/// <param name="pageLength">number of rows to fetch</param>
		/// <param name="id"></param>
		public override void DeleteSP(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id)
		{
			// A fresh database object for one helper call.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The literal true replaces _useStoredProcedure, so this helper does not follow that
			// setting.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._JobItem_DeleteSP", true);
			// The nullable id is passed as given.
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			// The event args carry null where the other methods pass a row list or an entity.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "DeleteSP", null));
			if (transactionManager != null)
			{
				// The affected-row count is not read; the method returns nothing.
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "DeleteSP", null));
		}
		
		/// <summary>
		///		Executes the _JobItem_GetItemQtyOnJob stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">row number, at which to start the fetch</param>
		/// <param name="pageLength">number of rows to fetch</param>
		/// <param name="jobId"></param>
		/// <param name="itemId"></param>
		/// <param name="jobItemIdToExclude"></param>
		/// <param name="quantity"></param>
		/// <param name="totalCost"></param>
		public override void GetItemQtyOnJob(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> jobId, System.Nullable<System.Int32> itemId, System.Nullable<System.Int32> jobItemIdToExclude, ref System.Nullable<System.Decimal> quantity, ref System.Nullable<System.Decimal> totalCost)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Also built with a literal true in place of _useStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._JobItem_GetItemQtyOnJob", true);
			// The three filters are passed as plain Int32 input parameters.
			database.AddInParameter(commandWrapper, "@JobID", DbType.Int32, jobId);
			database.AddInParameter(commandWrapper, "@ItemID", DbType.Int32, itemId);
			database.AddInParameter(commandWrapper, "@JobItemIDToExclude", DbType.Int32, jobItemIdToExclude);
			// @Quantity is InputOutput: the caller's value goes in and is replaced by the
			// procedure's. Size 9, precision 18, scale 5, nullable.
			database.AddParameter(commandWrapper, "@Quantity", DbType.Decimal, 9, ParameterDirection.InputOutput, true, ((System.Byte)(18)), ((System.Byte)(5)), "", DataRowVersion.Current, quantity);
			// @TotalCost is InputOutput as well, as Currency with size 8, precision 19 and scale
			// 4.
			database.AddParameter(commandWrapper, "@TotalCost", DbType.Currency, 8, ParameterDirection.InputOutput, true, ((System.Byte)(19)), ((System.Byte)(4)), "", DataRowVersion.Current, totalCost);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetItemQtyOnJob", null));
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Raised while the outputs sit only in the command parameters; the ref arguments are
			// updated after the listeners return.
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetItemQtyOnJob", null));
			// Utility.GetParameterValue turns the parameter value into the nullable type, and the
			// caller's variable is overwritten on every successful call.
			quantity = Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper.Parameters["@Quantity"]);
			// Total cost is read back in the same way.
			totalCost = Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper.Parameters["@TotalCost"]);
		}
		
		/// <summary>
		///		Executes the _JobItem_GetReleasedProcLineCount stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">row number, at which to start the fetch</param>
		/// <param name="pageLength">number of rows to fetch</param>
		/// <param name="id"></param>
		/// <param name="releasedProcLineCount"></param>
		public override void GetReleasedProcLineCount(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, ref System.Nullable<System.Int32> releasedProcLineCount)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Runs dbo._JobItem_GetReleasedProcLineCount with the literal true.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._JobItem_GetReleasedProcLineCount", true);
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			// The count is InputOutput with size 4 and precision 10: the caller's value goes in
			// and the procedure's value comes back.
			database.AddParameter(commandWrapper, "@ReleasedProcLineCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, ((System.Byte)(10)), ((System.Byte)(0)), "", DataRowVersion.Current, releasedProcLineCount);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetReleasedProcLineCount", null));
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetReleasedProcLineCount", null));
			// The ref argument is replaced only after execution and the event have both finished.
			releasedProcLineCount = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@ReleasedProcLineCount"]);
		}
		
		/// <summary>
		///		Executes the _JobItem_GetDetails stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">row number, at which to start the fetch</param>
		/// <param name="pageLength">number of rows to fetch</param>
		/// <param name="id"></param>
		/// <param name="useColourCode"></param>
		/// <param name="itemName"></param>
		/// <param name="brandName"></param>
		/// <param name="employeeName"></param>
		/// <param name="sizeName"></param>
		/// <param name="colourName"></param>
		/// <param name="taxCodeCode"></param>
		/// <param name="unitOfMeasureName"></param>
		/// <param name="brandId"></param>
		/// <param name="brandItemCode"></param>
		/// <param name="docNumber"></param>
		/// <param name="brandInactive"></param>
		/// <param name="itemInactive"></param>
		/// <param name="sizeInactive"></param>
		/// <param name="colourInactive"></param>
		/// <param name="employeeInactive"></param>
		/// <param name="taxCodeInactive"></param>
		public override void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String brandName, ref System.String employeeName, ref System.String sizeName, ref System.String colourName, ref System.String taxCodeCode, ref System.String unitOfMeasureName, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode, ref System.Nullable<System.Int32> docNumber, ref System.Nullable<System.Boolean> brandInactive, ref System.Nullable<System.Boolean> itemInactive, ref System.Nullable<System.Boolean> sizeInactive, ref System.Nullable<System.Boolean> colourInactive, ref System.Nullable<System.Boolean> employeeInactive, ref System.Nullable<System.Boolean> taxCodeInactive)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Runs dbo._JobItem_GetDetails with the literal true, returning sixteen values through
			// InputOutput parameters.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._JobItem_GetDetails", true);
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			// @UseColourCode is a nullable Boolean input passed as given.
			database.AddInParameter(commandWrapper, "@UseColourCode", DbType.Boolean, useColourCode);
			// Text outputs use size 50 with precision and scale 0; the size sets the length each
			// parameter carries.
			database.AddParameter(commandWrapper, "@ItemName", DbType.String, 50, ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), "", DataRowVersion.Current, itemName);
			database.AddParameter(commandWrapper, "@BrandName", DbType.String, 50, ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), "", DataRowVersion.Current, brandName);
			database.AddParameter(commandWrapper, "@EmployeeName", DbType.String, 50, ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), "", DataRowVersion.Current, employeeName);
			database.AddParameter(commandWrapper, "@SizeName", DbType.String, 50, ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), "", DataRowVersion.Current, sizeName);
			database.AddParameter(commandWrapper, "@ColourName", DbType.String, 50, ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), "", DataRowVersion.Current, colourName);
			database.AddParameter(commandWrapper, "@TaxCodeCode", DbType.String, 50, ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), "", DataRowVersion.Current, taxCodeCode);
			database.AddParameter(commandWrapper, "@UnitOfMeasureName", DbType.String, 50, ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), "", DataRowVersion.Current, unitOfMeasureName);
			// Integer outputs use size 4 and precision 10.
			database.AddParameter(commandWrapper, "@BrandId", DbType.Int32, 4, ParameterDirection.InputOutput, true, ((System.Byte)(10)), ((System.Byte)(0)), "", DataRowVersion.Current, brandId);
			// BrandItemCode is the one text output with size 20 instead of 50.
			database.AddParameter(commandWrapper, "@BrandItemCode", DbType.String, 20, ParameterDirection.InputOutput, true, ((System.Byte)(0)), ((System.Byte)(0)), "", DataRowVersion.Current, brandItemCode);
			database.AddParameter(commandWrapper, "@DocNumber", DbType.Int32, 4, ParameterDirection.InputOutput, true, ((System.Byte)(10)), ((System.Byte)(0)), "", DataRowVersion.Current, docNumber);
			// Boolean outputs use size 1 and precision 1, nullable so that a NULL can come back.
			database.AddParameter(commandWrapper, "@BrandInactive", DbType.Boolean, 1, ParameterDirection.InputOutput, true, ((System.Byte)(1)), ((System.Byte)(0)), "", DataRowVersion.Current, brandInactive);
			database.AddParameter(commandWrapper, "@ItemInactive", DbType.Boolean, 1, ParameterDirection.InputOutput, true, ((System.Byte)(1)), ((System.Byte)(0)), "", DataRowVersion.Current, itemInactive);
			database.AddParameter(commandWrapper, "@SizeInactive", DbType.Boolean, 1, ParameterDirection.InputOutput, true, ((System.Byte)(1)), ((System.Byte)(0)), "", DataRowVersion.Current, sizeInactive);
			database.AddParameter(commandWrapper, "@ColourInactive", DbType.Boolean, 1, ParameterDirection.InputOutput, true, ((System.Byte)(1)), ((System.Byte)(0)), "", DataRowVersion.Current, colourInactive);
			database.AddParameter(commandWrapper, "@EmployeeInactive", DbType.Boolean, 1, ParameterDirection.InputOutput, true, ((System.Byte)(1)), ((System.Byte)(0)), "", DataRowVersion.Current, employeeInactive);
			database.AddParameter(commandWrapper, "@TaxCodeInactive", DbType.Boolean, 1, ParameterDirection.InputOutput, true, ((System.Byte)(1)), ((System.Byte)(0)), "", DataRowVersion.Current, taxCodeInactive);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetDetails", null));
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Raised before the ref arguments below take the output values.
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetDetails", null));
			// Each ref argument is read back by its parameter name, so the names here must match
			// those added above.
			itemName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@ItemName"]);
			brandName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@BrandName"]);
			employeeName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@EmployeeName"]);
			sizeName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@SizeName"]);
			colourName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@ColourName"]);
			taxCodeCode = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@TaxCodeCode"]);
			unitOfMeasureName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@UnitOfMeasureName"]);
			brandId = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@BrandId"]);
			brandItemCode = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@BrandItemCode"]);
			// docNumber returns as a nullable Int32.
			docNumber = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@DocNumber"]);
			brandInactive = Utility.GetParameterValue<System.Nullable<System.Boolean>>(commandWrapper.Parameters["@BrandInactive"]);
			itemInactive = Utility.GetParameterValue<System.Nullable<System.Boolean>>(commandWrapper.Parameters["@ItemInactive"]);
			sizeInactive = Utility.GetParameterValue<System.Nullable<System.Boolean>>(commandWrapper.Parameters["@SizeInactive"]);
			colourInactive = Utility.GetParameterValue<System.Nullable<System.Boolean>>(commandWrapper.Parameters["@ColourInactive"]);
			employeeInactive = Utility.GetParameterValue<System.Nullable<System.Boolean>>(commandWrapper.Parameters["@EmployeeInactive"]);
			// The last of the sixteen read-backs; every ref argument is overwritten on success.
			taxCodeInactive = Utility.GetParameterValue<System.Nullable<System.Boolean>>(commandWrapper.Parameters["@TaxCodeInactive"]);
		}
		
		/// <summary>
		///		Executes the _JobItem_GetInactiveDetails stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">row number, at which to start the fetch</param>
		/// <param name="pageLength">number of rows to fetch</param>
		/// <param name="id"></param>
		/// <param name="brandInactive"></param>
		/// <param name="itemInactive"></param>
		/// <param name="sizeInactive"></param>
		/// <param name="colourInactive"></param>
		/// <param name="employeeInactive"></param>
		/// <param name="taxCodeInactive"></param>
		public override void GetInactiveDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, ref System.Nullable<System.Boolean> brandInactive, ref System.Nullable<System.Boolean> itemInactive, ref System.Nullable<System.Boolean> sizeInactive, ref System.Nullable<System.Boolean> colourInactive, ref System.Nullable<System.Boolean> employeeInactive, ref System.Nullable<System.Boolean> taxCodeInactive)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Runs dbo._JobItem_GetInactiveDetails with the literal true, returning only the six
			// inactive flags.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._JobItem_GetInactiveDetails", true);
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			// Each flag is InputOutput with size 1 and precision 1; the caller's value goes in and
			// is replaced.
			database.AddParameter(commandWrapper, "@BrandInactive", DbType.Boolean, 1, ParameterDirection.InputOutput, true, ((System.Byte)(1)), ((System.Byte)(0)), "", DataRowVersion.Current, brandInactive);
			database.AddParameter(commandWrapper, "@ItemInactive", DbType.Boolean, 1, ParameterDirection.InputOutput, true, ((System.Byte)(1)), ((System.Byte)(0)), "", DataRowVersion.Current, itemInactive);
			database.AddParameter(commandWrapper, "@SizeInactive", DbType.Boolean, 1, ParameterDirection.InputOutput, true, ((System.Byte)(1)), ((System.Byte)(0)), "", DataRowVersion.Current, sizeInactive);
			database.AddParameter(commandWrapper, "@ColourInactive", DbType.Boolean, 1, ParameterDirection.InputOutput, true, ((System.Byte)(1)), ((System.Byte)(0)), "", DataRowVersion.Current, colourInactive);
			database.AddParameter(commandWrapper, "@EmployeeInactive", DbType.Boolean, 1, ParameterDirection.InputOutput, true, ((System.Byte)(1)), ((System.Byte)(0)), "", DataRowVersion.Current, employeeInactive);
			database.AddParameter(commandWrapper, "@TaxCodeInactive", DbType.Boolean, 1, ParameterDirection.InputOutput, true, ((System.Byte)(1)), ((System.Byte)(0)), "", DataRowVersion.Current, taxCodeInactive);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetInactiveDetails", null));
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Raised before the ref arguments are updated.
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetInactiveDetails", null));
			// Each flag returns as a nullable Boolean, so a NULL from the procedure becomes null
			// rather than false.
			brandInactive = Utility.GetParameterValue<System.Nullable<System.Boolean>>(commandWrapper.Parameters["@BrandInactive"]);
			itemInactive = Utility.GetParameterValue<System.Nullable<System.Boolean>>(commandWrapper.Parameters["@ItemInactive"]);
			sizeInactive = Utility.GetParameterValue<System.Nullable<System.Boolean>>(commandWrapper.Parameters["@SizeInactive"]);
			colourInactive = Utility.GetParameterValue<System.Nullable<System.Boolean>>(commandWrapper.Parameters["@ColourInactive"]);
			employeeInactive = Utility.GetParameterValue<System.Nullable<System.Boolean>>(commandWrapper.Parameters["@EmployeeInactive"]);
			taxCodeInactive = Utility.GetParameterValue<System.Nullable<System.Boolean>>(commandWrapper.Parameters["@TaxCodeInactive"]);
		}
		#endregion Helper Functions
	} // end class
} // end namespace
