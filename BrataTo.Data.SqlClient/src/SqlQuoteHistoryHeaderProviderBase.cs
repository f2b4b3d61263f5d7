/*
 * Reads and writes QuoteHistoryHeader rows in SQL Server through Enterprise Library's SqlDatabase,
 * using a named dbo routine for each operation. Each method except BulkInsert builds a fresh
 * SqlDatabase from the stored connection string and gets its command from StoredProcedureProvider.
 * It then binds parameters, raises OnDataRequesting, runs the command through the given
 * TransactionManager or directly, and raises OnDataRequested. List and lookup methods fill a TList
 * through QuoteHistoryHeaderProviderBaseCore.Fill and take a total count from a second result set
 * when one comes back. Insert and Update copy the key and row version back from output parameters
 * and call AcceptChanges.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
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
	/// <summary>
	/// This class is the base class for any <see cref="QuoteHistoryHeaderProviderBase"/> implementation.
	/// It exposes custom properties and methods used by the .NetTiers objects.
	/// </summary>
	///<remarks>
	/// This class must be derived in order to create a specific provider.
	///</remarks>
	public abstract class SqlQuoteHistoryHeaderProviderBase : QuoteHistoryHeaderProviderBase
	{
		#region Private Methods
		/// <summary>
		/// Read at the start of every call except BulkInsert with an open transaction, where it
		/// builds a new SqlDatabase. It is also the bulk-copy connection when no open transaction
		/// is supplied, so it must be set before the first data call. Nothing here checks it for
		/// null or empty.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed to GetCommandWrapper by most methods to choose how the named routine's command is
		/// built. GetDetails passes true in its place, and the filter-collection Find uses an
		/// overload that does not take it at all.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;
	
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlQuoteHistoryHeaderProviderBase"/> class.
		/// </summary>
		public SqlQuoteHistoryHeaderProviderBase() : base() {}
		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlQuoteHistoryHeaderProviderBase"/> class.
		/// </summary>
		public SqlQuoteHistoryHeaderProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) : base()
		{
			// The three arguments are stored exactly as given, with no validation or trimming.
			// Later calls read the fields at call time, so the property setters can still replace
			// them afterwards.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Get or sets the connectionString.
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString; }
			// Each data method reads the field once, when it creates its SqlDatabase or bulk
			// copier. A new value therefore applies only to calls that start after the assignment.
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Get or set the UseStoreProcedure
		/// </summary>
		public bool UseStoredProcedure
		{
			// Changing this flag affects only later calls that pass it to GetCommandWrapper; it
			// has no effect on GetDetails or on the filter-collection Find.
			get {return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Get or set the ProviderInvariantName
		/// </summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int64 _id, byte[] _ts)
		{			
			// A new SqlDatabase per call; with a transaction manager it only serves to build the
			// parameters, because execution then goes through the manager.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// The routine name stays the same whichever way the flag points; the helper decides
			// from the flag what kind of DbCommand to return.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryHeader_Delete", _useStoredProcedure);
			// Both the key and the row version are bound. When the command then affects zero rows,
			// the check below throws DBConcurrencyException, so Ts must be the version the caller
			// last read.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			// Raised before execution so handlers see the finished command with all its
			// parameters. The event-args label "Delete" identifies the operation to those
			// handlers.
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results;

			// With a transaction manager the command joins that manager's work; otherwise Utility
			// runs it against the database built above. The count returned is the number of rows
			// affected as reported by ExecuteNonQuery.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// This runs before the zero-row check, so the entity stops being tracked even when the
			// method then throws. The tracking key is built from the type and _id alone; Ts plays
			// no part in it.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(QuoteHistoryHeader), _id));
			}
			
			// Also raised before the concurrency check, so handlers are notified of the attempt
			// even when no row was deleted and the method goes on to throw.
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			//Concurrency checking
			if( results == 0 )
				throw new System.Data.DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			
			commandWrapper = null;
			// Zero rows has already thrown above, and Convert.ToBoolean maps any nonzero int,
			// including -1, to true. A normal return is therefore always true; for example, 1 row
			// affected gives true.
			return System.Convert.ToBoolean(results);
		}
		#endregion

		#region Find Methods

		/// <summary>
		/// Returns a typed collection of <c>QuoteHistoryHeader</c> objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A<see cref="System.String"/> object.</param>
		/// <param name="start">Record number from where the search should start.</param>
		/// <param name="pageLength">Number of records to return.</param>
		/// <param name="count">out. Number of pages to return.</param>
		/// <returns>Returns a typed collection of <c>QuoteHistoryHeader</c>.</returns>
		public override TList<QuoteHistoryHeader> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// The default of -1 means that no total is known. It is the value returned when the
			// clause is rejected on the next line or when the routine sends no second result set.
			count = -1;
			// A clause containing a semicolon returns an empty list with count -1 and never
			// touches the database. A null clause throws NullReferenceException here, before any
			// command is built.
			if (whereClause.IndexOf(";") > -1)
				return new TList<QuoteHistoryHeader>();
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			// This overload takes the flag and the routine name only. The clause itself is never
			// sent to the database; it is parsed into the fixed column parameters below.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryHeader_Find", _useStoredProcedure);
			
			// special cases for Bool values
			bool searchUsingOR = false;
			// The test is case-sensitive and needs spaces around OR. It uses > 0, so a match at
			// index 0 does not count. For "Number = 5 OR Terms = 30" the match is at index 10, so
			// searchUsingOR becomes true.
			if (whereClause.IndexOf(" OR ") > 0)
				searchUsingOR = true;
				
			// A single flag carries the combining mode for the whole clause. A clause mixing AND
			// and OR is therefore sent as OR-mode whenever any " OR " was found, because the
			// separators themselves are discarded below.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every column parameter starts as DBNull.Value, and only columns named in the clause
			// are overwritten by the loop. The routine therefore receives null for each column the
			// caller did not mention.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Number", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ReceivedDate", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Factor", DbType.Double, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerTaxCodeId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemPriceDiscountPercent", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemMarginDiscountPercent", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustFax", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ExternalNotes", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustContactName", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustAddress1", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustAddress2", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustAddress3", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustContactTitle", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustPhone", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustMobPhone", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ValidToDate", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Terms", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SalespersonId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@MessageId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Version", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@EnteredById", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustEmail", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ProspectId", DbType.Int64, System.DBNull.Value);
		
			// Only upper-case " AND " and " OR " with surrounding spaces act as separators. For
			// example, "Number = 5 AND Terms = 30" becomes "Number = 5|Terms = 30".
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lowercasing happens after the separators are replaced and applies to the whole text,
			// values included. The conditions from the example become "number = 5" and "terms =
			// 30", and a quoted 'Abc' arrives as abc.
			string[] conditions = whereClause.ToLower().Split('|');
			char[] delimiterEqual = new char[] { '=' };
			char[] delimiterQuote = new char[] { '\'' };
			
			// Each condition is matched on a column name followed by a space or '='. The value is
			// what remains after removing that many characters, trimming, dropping leading '='
			// signs and stripping outer single quotes. Only '=' is removed, so other operator text
			// stays in the value.
			foreach (string condition in conditions)
			{
				// The check needs a space or '=' directly after the full name, so a shorter name
				// never captures a longer one. For example, "customerid " does not match
				// "customerbranchid = 3", and the order of the checks is not significant.
				if ((condition.Trim().StartsWith("id ") || condition.Trim().StartsWith("id=")))
				{
 					// Tracing "id = '7'": Remove(0, 2) gives " = '7'", Trim gives "= '7'",
 					// TrimStart('=') gives " '7'", Trim gives "'7'", and Trim of the quote gives
 					// "7". The value is stored as text; no conversion to the parameter's DbType
 					// happens here.
 					database.SetParameterValue(commandWrapper, "@Id", condition.Trim().Remove(0, 2).Trim().TrimStart(delimiterEqual).Trim().Trim(delimiterQuote));
					continue;
				}

				if ((condition.Trim().StartsWith("number ") || condition.Trim().StartsWith("number=")))
				{
 					// The 6 removed characters are the length of "number"; each branch removes
 					// exactly the length of its own column name in the same way.
 					database.SetParameterValue(commandWrapper, "@Number", condition.Trim().Remove(0, 6).Trim().TrimStart(delimiterEqual).Trim().Trim(delimiterQuote));
					continue;
				}

				if ((condition.Trim().StartsWith("customerid ") || condition.Trim().StartsWith("customerid=")))
				{
 					// Tracing "customerid = 42": Remove(0, 10) drops "customerid" to leave " =
 					// 42", and the trims then give "42".
 					database.SetParameterValue(commandWrapper, "@CustomerId", condition.Trim().Remove(0, 10).Trim().TrimStart(delimiterEqual).Trim().Trim(delimiterQuote));
					continue;
				}

				if ((condition.Trim().StartsWith("customerbranchid ") || condition.Trim().StartsWith("customerbranchid=")))
				{
 					// 16 is the length of "customerbranchid". Renaming a column in the lists above
 					// means changing both prefixes and this count together, or the value keeps
 					// part of the name.
 					database.SetParameterValue(commandWrapper, "@CustomerBranchId", condition.Trim().Remove(0, 16).Trim().TrimStart(delimiterEqual).Trim().Trim(delimiterQuote));
					continue;
				}

				if ((condition.Trim().StartsWith("receiveddate ") || condition.Trim().StartsWith("receiveddate=")))
				{
 					// Date text is passed through unparsed, for example "2020-01-31" after the
 					// quotes are stripped. How it is read as a DateTime is left to the parameter
 					// and the routine.
 					database.SetParameterValue(commandWrapper, "@ReceivedDate", condition.Trim().Remove(0, 12).Trim().TrimStart(delimiterEqual).Trim().Trim(delimiterQuote));
					continue;
				}

				if ((condition.Trim().StartsWith("factor ") || condition.Trim().StartsWith("factor=")))
				{
 					database.SetParameterValue(commandWrapper, "@Factor", condition.Trim().Remove(0, 6).Trim().TrimStart(delimiterEqual).Trim().Trim(delimiterQuote));
					continue;
				}

				if ((condition.Trim().StartsWith("notes ") || condition.Trim().StartsWith("notes=")))
				{
 					database.SetParameterValue(commandWrapper, "@Notes", condition.Trim().Remove(0, 5).Trim().TrimStart(delimiterEqual).Trim().Trim(delimiterQuote));
					continue;
				}

				if ((condition.Trim().StartsWith("customertaxcodeid ") || condition.Trim().StartsWith("customertaxcodeid=")))
				{
 					database.SetParameterValue(commandWrapper, "@CustomerTaxCodeId", condition.Trim().Remove(0, 17).Trim().TrimStart(delimiterEqual).Trim().Trim(delimiterQuote));
					continue;
				}

				if ((condition.Trim().StartsWith("amountsincludetax ") || condition.Trim().StartsWith("amountsincludetax=")))
				{
 					// 17 is the length of "amountsincludetax". The Boolean parameter receives the
 					// lowercased text as written in the clause.
 					database.SetParameterValue(commandWrapper, "@AmountsIncludeTax", condition.Trim().Remove(0, 17).Trim().TrimStart(delimiterEqual).Trim().Trim(delimiterQuote));
					continue;
				}

				if ((condition.Trim().StartsWith("itempricediscountpercent ") || condition.Trim().StartsWith("itempricediscountpercent=")))
				{
 					database.SetParameterValue(commandWrapper, "@ItemPriceDiscountPercent", condition.Trim().Remove(0, 24).Trim().TrimStart(delimiterEqual).Trim().Trim(delimiterQuote));
					continue;
				}

				if ((condition.Trim().StartsWith("itemmargindiscountpercent ") || condition.Trim().StartsWith("itemmargindiscountpercent=")))
				{
 					// 25 is the length of "itemmargindiscountpercent", the longest column name
 					// handled in this loop.
 					database.SetParameterValue(commandWrapper, "@ItemMarginDiscountPercent", condition.Trim().Remove(0, 25).Trim().TrimStart(delimiterEqual).Trim().Trim(delimiterQuote));
					continue;
				}

				if ((condition.Trim().StartsWith("customerpo ") || condition.Trim().StartsWith("customerpo=")))
				{
 					// "customerpo" is the lowercase form of the CustomerPo parameter; the match
 					// works only because the whole clause was lowercased earlier.
 					database.SetParameterValue(commandWrapper, "@CustomerPo", condition.Trim().Remove(0, 10).Trim().TrimStart(delimiterEqual).Trim().Trim(delimiterQuote));
					continue;
				}

				if ((condition.Trim().StartsWith("custfax ") || condition.Trim().StartsWith("custfax=")))
				{
 					database.SetParameterValue(commandWrapper, "@CustFax", condition.Trim().Remove(0, 7).Trim().TrimStart(delimiterEqual).Trim().Trim(delimiterQuote));
					continue;
				}

				if ((condition.Trim().StartsWith("externalnotes ") || condition.Trim().StartsWith("externalnotes=")))
				{
 					database.SetParameterValue(commandWrapper, "@ExternalNotes", condition.Trim().Remove(0, 13).Trim().TrimStart(delimiterEqual).Trim().Trim(delimiterQuote));
					continue;
				}

				if ((condition.Trim().StartsWith("custcontactname ") || condition.Trim().StartsWith("custcontactname=")))
				{
 					database.SetParameterValue(commandWrapper, "@CustContactName", condition.Trim().Remove(0, 15).Trim().TrimStart(delimiterEqual).Trim().Trim(delimiterQuote));
					continue;
				}

				if ((condition.Trim().StartsWith("custaddress1 ") || condition.Trim().StartsWith("custaddress1=")))
				{
 					database.SetParameterValue(commandWrapper, "@CustAddress1", condition.Trim().Remove(0, 12).Trim().TrimStart(delimiterEqual).Trim().Trim(delimiterQuote));
					continue;
				}

				if ((condition.Trim().StartsWith("custaddress2 ") || condition.Trim().StartsWith("custaddress2=")))
				{
 					database.SetParameterValue(commandWrapper, "@CustAddress2", condition.Trim().Remove(0, 12).Trim().TrimStart(delimiterEqual).Trim().Trim(delimiterQuote));
					continue;
				}

				if ((condition.Trim().StartsWith("custaddress3 ") || condition.Trim().StartsWith("custaddress3=")))
				{
 					database.SetParameterValue(commandWrapper, "@CustAddress3", condition.Trim().Remove(0, 12).Trim().TrimStart(delimiterEqual).Trim().Trim(delimiterQuote));
					continue;
				}

				if ((condition.Trim().StartsWith("custcontacttitle ") || condition.Trim().StartsWith("custcontacttitle=")))
				{
 					database.SetParameterValue(commandWrapper, "@CustContactTitle", condition.Trim().Remove(0, 16).Trim().TrimStart(delimiterEqual).Trim().Trim(delimiterQuote));
					continue;
				}

				if ((condition.Trim().StartsWith("custphone ") || condition.Trim().StartsWith("custphone=")))
				{
 					database.SetParameterValue(commandWrapper, "@CustPhone", condition.Trim().Remove(0, 9).Trim().TrimStart(delimiterEqual).Trim().Trim(delimiterQuote));
					continue;
				}

				if ((condition.Trim().StartsWith("custmobphone ") || condition.Trim().StartsWith("custmobphone=")))
				{
 					database.SetParameterValue(commandWrapper, "@CustMobPhone", condition.Trim().Remove(0, 12).Trim().TrimStart(delimiterEqual).Trim().Trim(delimiterQuote));
					continue;
				}

				if ((condition.Trim().StartsWith("validtodate ") || condition.Trim().StartsWith("validtodate=")))
				{
 					// 11 is the length of "validtodate"; as with ReceivedDate, the date text is
 					// left unparsed.
 					database.SetParameterValue(commandWrapper, "@ValidToDate", condition.Trim().Remove(0, 11).Trim().TrimStart(delimiterEqual).Trim().Trim(delimiterQuote));
					continue;
				}

				if ((condition.Trim().StartsWith("terms ") || condition.Trim().StartsWith("terms=")))
				{
 					database.SetParameterValue(commandWrapper, "@Terms", condition.Trim().Remove(0, 5).Trim().TrimStart(delimiterEqual).Trim().Trim(delimiterQuote));
					continue;
				}

				if ((condition.Trim().StartsWith("ts ") || condition.Trim().StartsWith("ts=")))
				{
 					// Ts is a binary parameter; here it receives the bytes that the trimmed hex
 					// text from the clause stands for.
 					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(condition.Trim().Remove(0, 2).Trim().TrimStart(delimiterEqual).Trim().Trim(delimiterQuote)));
					continue;
				}

				if ((condition.Trim().StartsWith("description ") || condition.Trim().StartsWith("description=")))
				{
 					database.SetParameterValue(commandWrapper, "@Description", condition.Trim().Remove(0, 11).Trim().TrimStart(delimiterEqual).Trim().Trim(delimiterQuote));
					continue;
				}

				if ((condition.Trim().StartsWith("salespersonid ") || condition.Trim().StartsWith("salespersonid=")))
				{
 					// The Int64 parameters receive text in the same way as the others, for example
 					// "15" from "salespersonid = 15".
 					database.SetParameterValue(commandWrapper, "@SalespersonId", condition.Trim().Remove(0, 13).Trim().TrimStart(delimiterEqual).Trim().Trim(delimiterQuote));
					continue;
				}

				if ((condition.Trim().StartsWith("messageid ") || condition.Trim().StartsWith("messageid=")))
				{
 					database.SetParameterValue(commandWrapper, "@MessageId", condition.Trim().Remove(0, 9).Trim().TrimStart(delimiterEqual).Trim().Trim(delimiterQuote));
					continue;
				}

				if ((condition.Trim().StartsWith("version ") || condition.Trim().StartsWith("version=")))
				{
 					database.SetParameterValue(commandWrapper, "@Version", condition.Trim().Remove(0, 7).Trim().TrimStart(delimiterEqual).Trim().Trim(delimiterQuote));
					continue;
				}

				if ((condition.Trim().StartsWith("websiteid ") || condition.Trim().StartsWith("websiteid=")))
				{
 					// WebsiteId is a string parameter, so its lowercased text goes to the routine
 					// as is.
 					database.SetParameterValue(commandWrapper, "@WebsiteId", condition.Trim().Remove(0, 9).Trim().TrimStart(delimiterEqual).Trim().Trim(delimiterQuote));
					continue;
				}

				if ((condition.Trim().StartsWith("enteredbyid ") || condition.Trim().StartsWith("enteredbyid=")))
				{
 					database.SetParameterValue(commandWrapper, "@EnteredById", condition.Trim().Remove(0, 11).Trim().TrimStart(delimiterEqual).Trim().Trim(delimiterQuote));
					continue;
				}

				if ((condition.Trim().StartsWith("custemail ") || condition.Trim().StartsWith("custemail=")))
				{
 					database.SetParameterValue(commandWrapper, "@CustEmail", condition.Trim().Remove(0, 9).Trim().TrimStart(delimiterEqual).Trim().Trim(delimiterQuote));
					continue;
				}

				if ((condition.Trim().StartsWith("prospectid ") || condition.Trim().StartsWith("prospectid=")))
				{
 					// This is the last column checked. Any condition that reaches past this branch
 					// matched no known name.
 					database.SetParameterValue(commandWrapper, "@ProspectId", condition.Trim().Remove(0, 10).Trim().TrimStart(delimiterEqual).Trim().Trim(delimiterQuote));
					continue;
				}

				// Anything unmatched throws, including an empty condition. An empty clause splits
				// into one empty string and ends up here, as does the empty piece left by a
				// trailing " AND ".
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + condition);
			}

			IDataReader reader = null;
			// The list is created before the try block so that the same instance can travel in
			// both events and be returned.
			TList<QuoteHistoryHeader> rows = new TList<QuoteHistoryHeader>();

			try
			{
				// Handlers receive this empty list now, and the same instance after Fill when
				// OnDataRequested is raised.
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// start and pageLength are handed to Fill, which decides which rows of the first
				// result set go into rows; the routine itself received no paging values.
				QuoteHistoryHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// A second result set with at least one row replaces -1 with its first column as
				// an Int32. Without one, count stays -1 even when rows were returned.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// The reader is closed even when Fill or an event handler throws. In that case
				// OnDataRequested is not raised and the exception propagates to the caller.
				if (null != reader) reader.Close();
				commandWrapper = null;
			}

			return rows;
		}

		/// <summary>
		/// Returns a typed collection of <c>QuoteHistoryHeader</c> objects matching the given filter parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A collection of filter parameters.</param>
		/// <param name="orderBy">A <see cref="System.String"/> object.</param>
		/// <param name="start">Record number from where the search should start.</param>
		/// <param name="pageLength">Number of records to return.</param>
		/// <param name="count">out. Total number of matching records.</param>
		/// <returns>Returns a typed collection of <c>QuoteHistoryHeader</c>.</returns>
		public override TList<QuoteHistoryHeader> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection filter = null;
			
			// A null collection becomes an empty filter, so the command is built with no
			// conditions. That is not an error.
			if (parameters == null)
			{
				filter = new SqlFilterParameterCollection();
			}
			else
			{
				filter = parameters.GetParameters();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			// This overload receives the column enum type, the filter, the sort and the paging
			// values, and builds the dynamic command from them. _useStoredProcedure is not
			// consulted on this path.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryHeader_Find_Dynamic", typeof(QuoteHistoryHeaderColumn), filter, orderBy, start, pageLength);
			
			SqlFilterParameter param;
			
			// The parameter values are added after the command is built. Their names must match
			// the ones the helper wrote into the command, or they will not bind.
			for (int i = 0; i < filter.Count; i++)
			{
				param = filter[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			TList<QuoteHistoryHeader> rows = new TList<QuoteHistoryHeader>();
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
				// Paging was already given to the command builder, so Fill takes every returned
				// row: start 0, no upper limit.
				QuoteHistoryHeaderProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				
				// Unlike the other list methods, count defaults to the number of rows read. Ten
				// returned rows with no second result set give a count of 10.
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion
		
		
		#region GetAll Methods

		/// <summary>
		/// Returns all rows from the QuoteHistoryHeader table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Number of the item to start</param>
		/// <param name="pageLength">Number of items to return</param>
		/// <param name="count">out parameters to get total records for query</param>
		/// <returns>Returns a typed collection of QuoteHistoryHeader objects.</returns>
		public override TList<QuoteHistoryHeader> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// GetAll sends no filter or paging parameters; all selection happens in the routine
			// and in Fill below.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryHeader_Get_List", _useStoredProcedure);
				
			IDataReader reader = null;
			TList<QuoteHistoryHeader> rows = new TList<QuoteHistoryHeader>();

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
				// start and pageLength limit which rows Fill keeps; the routine returns its full
				// list.
				QuoteHistoryHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// count is assigned only after Fill succeeds. If Fill throws, the exception leaves
				// the method before the out value matters.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				// Raised only after the count has been read, so handlers see the filled list.
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (null != reader) reader.Close();

				commandWrapper = null;
			}

			return rows;
		}
		#endregion
		
		#region GetPaged Methods
		/// <summary>
		/// Gets a page of data from the current data source and returns it in a typed list.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="System.String"/> object.</param>
		/// <param name="orderBy">A <see cref="System.String"/> object.</param>
		/// <param name="start">The <see cref="System.Int32"/> object.</param>
		///	<param name="pageLength">The <see cref="System.Int32"/> object.</param>
		/// <param name="count">out. Number of pages to return.</param>
		/// <returns>A <see cref="TList&lt; QuoteHistoryHeader &gt;"/> object.</returns>
		public override TList<QuoteHistoryHeader> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryHeader_GetPaged", _useStoredProcedure);
			// Only a text command with text present gets its paging token renamed. ToString("N")
			// gives 32 hex digits without hyphens, and the first 8 are appended, so each call
			// produces a different name.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
					// To support paging in dynamic Where Clause, we need to repeat the parameters declaration in the SQL.
					// we generate a random identifier to make sure we always generate this identifier
					commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));	
			}

			// The clause and the sort are sent as plain parameters; this method does not parse or
			// check them.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is bound as @PageIndex and pageLength as @PageSize, so the routine chooses the
			// page and Fill below keeps all the rows it returns.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<QuoteHistoryHeader> rows = new TList<QuoteHistoryHeader>();
			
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
				// Everything the routine returns is kept. If it sends no second result set, count
				// falls back to the number of rows on this page.
				QuoteHistoryHeaderProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch (Exception)
			{
				// The rethrow keeps the original exception and stack unchanged; the finally block
				// still closes the reader afterwards.
				throw;
			}
			finally
			{
				if (null != reader) reader.Close();
				commandWrapper = null;
			}

			return rows;
		}
		#endregion

		
		#region GetBySalespersonId

		/// <summary>
		/// 	Gets rows from the datasource based on the SalespersonId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_salespersonId">unique id of salesperson</param>
		/// <param name="start">The <see cref="System.Int32"/> object.</param>
		///	<param name="pageLength">The <see cref="System.Int32"/> object.</param>
		/// <param name="count">out. The <see cref="System.Int32"/> object.</param>
		/// <returns>Returns a typed collection of QuoteHistoryHeader objects.</returns>
		public override TList<QuoteHistoryHeader> GetBySalespersonId(TransactionManager transactionManager, System.Nullable<System.Int64> _salespersonId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryHeader_GetBySalespersonId", _useStoredProcedure);
			
			// A null _salespersonId is boxed as a null reference, not turned into DBNull.Value the
			// way Insert does for its nullable columns.
			database.AddInParameter(commandWrapper, "@SalespersonId", DbType.Int64, _salespersonId);
				
			IDataReader reader = null;
			TList<QuoteHistoryHeader> rows = new TList<QuoteHistoryHeader>();
		
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetBySalespersonId", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The routine returns every match, and Fill applies start and pageLength while
				// copying rows into the list.
				QuoteHistoryHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				// -1 stays as the count unless the routine sends a second result set with a row.
				count = -1;

				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetBySalespersonId", rows));
			}
			finally
			{
				// The reader is closed on both success and failure; the command variable is only
				// cleared afterwards.
				if (null != reader) reader.Close();

				commandWrapper = null;
			}

			return rows;
		}
		#endregion
		
		#region GetByEnteredById

		/// <summary>
		/// 	Gets rows from the datasource based on the EnteredById index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_enteredById">Id of the staff member who entered this quote.</param>
		/// <param name="start">The <see cref="System.Int32"/> object.</param>
		///	<param name="pageLength">The <see cref="System.Int32"/> object.</param>
		/// <param name="count">out. The <see cref="System.Int32"/> object.</param>
		/// <returns>Returns a typed collection of QuoteHistoryHeader objects.</returns>
		public override TList<QuoteHistoryHeader> GetByEnteredById(TransactionManager transactionManager, System.Nullable<System.Int64> _enteredById, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryHeader_GetByEnteredById", _useStoredProcedure);
			
			// As in GetBySalespersonId, a null _enteredById reaches the parameter as a null
			// reference rather than as DBNull.Value.
			database.AddInParameter(commandWrapper, "@EnteredById", DbType.Int64, _enteredById);
				
			IDataReader reader = null;
			TList<QuoteHistoryHeader> rows = new TList<QuoteHistoryHeader>();
		
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByEnteredById", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging is applied by Fill; the EnteredById routine receives only the key.
				QuoteHistoryHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;

				if (reader.NextResult() && reader.Read())
				{
					// The total, when sent, comes from the first column of the first row of the
					// second result set.
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByEnteredById", rows));
			}
			finally
			{
				if (null != reader) reader.Close();

				commandWrapper = null;
			}

			return rows;
		}
		#endregion
		
		#region GetByMessageId

		/// <summary>
		/// 	Gets rows from the datasource based on the MessageId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_messageId">Id of the originating message.</param>
		/// <param name="start">The <see cref="System.Int32"/> object.</param>
		///	<param name="pageLength">The <see cref="System.Int32"/> object.</param>
		/// <param name="count">out. The <see cref="System.Int32"/> object.</param>
		/// <returns>Returns a typed collection of QuoteHistoryHeader objects.</returns>
		public override TList<QuoteHistoryHeader> GetByMessageId(TransactionManager transactionManager, System.Nullable<System.Int64> _messageId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryHeader_GetByMessageId", _useStoredProcedure);
			
			// The nullable message key is boxed as it is; a key without a value becomes a null
			// reference.
			database.AddInParameter(commandWrapper, "@MessageId", DbType.Int64, _messageId);
				
			IDataReader reader = null;
			TList<QuoteHistoryHeader> rows = new TList<QuoteHistoryHeader>();
		
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByMessageId", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Rows are copied from the first result set only, within the start and pageLength
				// window that Fill applies.
				QuoteHistoryHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;

				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				// Handlers see the same list instance that the caller receives.
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByMessageId", rows));
			}
			finally
			{
				if (null != reader) reader.Close();

				commandWrapper = null;
			}

			return rows;
		}
		#endregion
		
		#region GetByProspectId

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_QuoteHistoryHeader_ProspectId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_prospectId"></param>
		/// <param name="start">The <see cref="System.Int32"/> object.</param>
		///	<param name="pageLength">The <see cref="System.Int32"/> object.</param>
		/// <param name="count">out. The <see cref="System.Int32"/> object.</param>
		/// <returns>Returns a typed collection of QuoteHistoryHeader objects.</returns>
		public override TList<QuoteHistoryHeader> GetByProspectId(TransactionManager transactionManager, System.Nullable<System.Int64> _prospectId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryHeader_GetByProspectId", _useStoredProcedure);
			
			// A missing _prospectId is sent as a null reference, in the same way as the other
			// nullable lookups.
			database.AddInParameter(commandWrapper, "@ProspectId", DbType.Int64, _prospectId);
				
			IDataReader reader = null;
			TList<QuoteHistoryHeader> rows = new TList<QuoteHistoryHeader>();
		
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByProspectId", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Same flow as the other index lookups: the whole result goes to Fill, which takes
				// the window given by start and pageLength.
				QuoteHistoryHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;

				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByProspectId", rows));
			}
			finally
			{
				if (null != reader) reader.Close();

				commandWrapper = null;
			}

			return rows;
		}
		#endregion
		
		#region GetByCustomerTaxCodeId

		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerTaxCodeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerTaxCodeId">The optional Id of the customer's tax code.</param>
		/// <param name="start">The <see cref="System.Int32"/> object.</param>
		///	<param name="pageLength">The <see cref="System.Int32"/> object.</param>
		/// <param name="count">out. The <see cref="System.Int32"/> object.</param>
		/// <returns>Returns a typed collection of QuoteHistoryHeader objects.</returns>
		public override TList<QuoteHistoryHeader> GetByCustomerTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerTaxCodeId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryHeader_GetByCustomerTaxCodeId", _useStoredProcedure);
			
			// Int32 key for the tax code; a null value is boxed as a null reference.
			database.AddInParameter(commandWrapper, "@CustomerTaxCodeId", DbType.Int32, _customerTaxCodeId);
				
			IDataReader reader = null;
			TList<QuoteHistoryHeader> rows = new TList<QuoteHistoryHeader>();
		
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerTaxCodeId", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Fill keeps at most the requested window of the result; count comes separately
				// from the second result set.
				QuoteHistoryHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;

				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerTaxCodeId", rows));
			}
			finally
			{
				if (null != reader) reader.Close();

				commandWrapper = null;
			}

			return rows;
		}
		#endregion
		
		#region GetByTerms

		/// <summary>
		/// 	Gets rows from the datasource based on the Terms index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_terms">How many days in which the payment is expected.</param>
		/// <param name="start">The <see cref="System.Int32"/> object.</param>
		///	<param name="pageLength">The <see cref="System.Int32"/> object.</param>
		/// <param name="count">out. The <see cref="System.Int32"/> object.</param>
		/// <returns>Returns a typed collection of QuoteHistoryHeader objects.</returns>
		public override TList<QuoteHistoryHeader> GetByTerms(TransactionManager transactionManager, System.Nullable<System.Int32> _terms, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryHeader_GetByTerms", _useStoredProcedure);
			
			// Terms is an Int32 filter; a null value is boxed as a null reference rather than
			// DBNull.Value.
			database.AddInParameter(commandWrapper, "@Terms", DbType.Int32, _terms);
				
			IDataReader reader = null;
			TList<QuoteHistoryHeader> rows = new TList<QuoteHistoryHeader>();
		
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTerms", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// As in the other lookups, paging happens while copying rows, not in the routine.
				QuoteHistoryHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;

				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTerms", rows));
			}
			finally
			{
				if (null != reader) reader.Close();

				commandWrapper = null;
			}

			return rows;
		}
		#endregion
		
		#region GetByCustomerBranchId

		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerBranchId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerBranchId">Id of branch associated with this quote.</param>
		/// <param name="start">The <see cref="System.Int32"/> object.</param>
		///	<param name="pageLength">The <see cref="System.Int32"/> object.</param>
		/// <param name="count">out. The <see cref="System.Int32"/> object.</param>
		/// <returns>Returns a typed collection of QuoteHistoryHeader objects.</returns>
		public override TList<QuoteHistoryHeader> GetByCustomerBranchId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerBranchId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryHeader_GetByCustomerBranchId", _useStoredProcedure);
			
			// The branch key is an Int32 parameter; a null key reaches it as a null reference.
			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, _customerBranchId);
				
			IDataReader reader = null;
			TList<QuoteHistoryHeader> rows = new TList<QuoteHistoryHeader>();
		
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerBranchId", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Rows outside the start and pageLength window are not added to the list.
				QuoteHistoryHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;

				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerBranchId", rows));
			}
			finally
			{
				if (null != reader) reader.Close();

				commandWrapper = null;
			}

			return rows;
		}
		#endregion
		
		#region GetByCustomerId

		/// <summary>
		/// 	Gets rows from the datasource based on the CustomerId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId">Id of the customer.</param>
		/// <param name="start">The <see cref="System.Int32"/> object.</param>
		///	<param name="pageLength">The <see cref="System.Int32"/> object.</param>
		/// <param name="count">out. The <see cref="System.Int32"/> object.</param>
		/// <returns>Returns a typed collection of QuoteHistoryHeader objects.</returns>
		public override TList<QuoteHistoryHeader> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryHeader_GetByCustomerId", _useStoredProcedure);
			
			// The customer key is an Int32 parameter; a null key reaches it as a null reference.
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);
				
			IDataReader reader = null;
			TList<QuoteHistoryHeader> rows = new TList<QuoteHistoryHeader>();
		
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerId", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The matching rows are filtered by Fill's window before being returned.
				QuoteHistoryHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;

				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerId", rows));
			}
			finally
			{
				if (null != reader) reader.Close();

				commandWrapper = null;
			}

			return rows;
		}
		#endregion
		
		#region GetByNumber

		/// <summary>
		/// 	Gets rows from the datasource based on the Number index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_number">The number of the quote.</param>
		/// <param name="start">The <see cref="System.Int32"/> object.</param>
		///	<param name="pageLength">The <see cref="System.Int32"/> object.</param>
		/// <param name="count">out. The <see cref="System.Int32"/> object.</param>
		/// <returns>Returns an instance of the entity type.</returns>
		public override QuoteHistoryHeader GetByNumber(TransactionManager transactionManager, System.Int64 _number, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryHeader_GetByNumber", _useStoredProcedure);
			
			// _number is not nullable here, so a value is always bound.
			database.AddInParameter(commandWrapper, "@Number", DbType.Int64, _number);
				
			IDataReader reader = null;
			TList<QuoteHistoryHeader> rows = new TList<QuoteHistoryHeader>();
		
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByNumber", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Fill still receives start and pageLength even though a single entity is
				// expected. Those values limit how many rows the uniqueness check below can see.
				QuoteHistoryHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;

				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByNumber", rows));
			}
			finally
			{
				if (null != reader) reader.Close();

				commandWrapper = null;
			}
			
			// One row returns that entity, zero rows return null, and two or more throw
			// DataException. The check runs after the reader has been closed.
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
		
		#region GetById

		/// <summary>
		/// 	Gets rows from the datasource based on the PK__QuoteHis__3214EC276FD9DB61 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">The <see cref="System.Int32"/> object.</param>
		///	<param name="pageLength">The <see cref="System.Int32"/> object.</param>
		/// <param name="count">out. The <see cref="System.Int32"/> object.</param>
		/// <returns>Returns an instance of the entity type.</returns>
		public override QuoteHistoryHeader GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryHeader_GetById", _useStoredProcedure);
			
			// The primary-key lookup binds a non-nullable Int64, so a value is always sent.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
				
			IDataReader reader = null;
			TList<QuoteHistoryHeader> rows = new TList<QuoteHistoryHeader>();
		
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
				// The window passed to Fill also limits which rows the count check below sees.
				QuoteHistoryHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;

				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (null != reader) reader.Close();

				commandWrapper = null;
			}
			
			// Same rule as GetByNumber: exactly one row returns it, none returns null, and more
			// than one throws DataException.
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
			
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Saves the <see cref="IQuoteHistoryHeader"/> object using the BulkCopy Method.
		/// </summary>
		public override void BulkInsert(TransactionManager transactionManager, TList<QuoteHistoryHeader> entities)
		{
			
			SqlBulkCopy sbc = null;
			DataTable bulkData;
			// The caller's connection and transaction are used only when the manager exists and is
			// open. A non-null but closed manager falls back to a new connection from the
			// connection string, outside that transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server check the table's constraints during the copy;
				// without it, SqlBulkCopy skips that check by default.
				sbc = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				// This copier opens and owns its own connection, which Close in the finally block
				// releases.
				sbc = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is in seconds and applies to the whole WriteToServer call.
			sbc.BulkCopyTimeout = 360;
			
			#region Deep Save 

	
			// The table name carries no schema, so the server resolves it through the connection's
			// default schema.
			sbc.DestinationTableName = "QuoteHistoryHeader";
			
			//Build DataTable
			bulkData = new DataTable();
			// Column names and types follow the table. AllowDBNull is false for ID, Number,
			// Factor, AmountsIncludeTax and both discount percents, so DataTable rejects a DBNull
			// in those columns when the row is added.
			bulkData.Columns.Add("ID", typeof(System.Int64)).AllowDBNull = false;
			bulkData.Columns.Add("Number", typeof(System.Int64)).AllowDBNull = false;
			bulkData.Columns.Add("CustomerID", typeof(System.Int32)).AllowDBNull = true;
			bulkData.Columns.Add("CustomerBranchID", typeof(System.Int32)).AllowDBNull = true;
			bulkData.Columns.Add("ReceivedDate", typeof(System.DateTime)).AllowDBNull = true;
			bulkData.Columns.Add("Factor", typeof(System.Double)).AllowDBNull = false;
			bulkData.Columns.Add("Notes", typeof(System.String)).AllowDBNull = true;
			bulkData.Columns.Add("CustomerTaxCodeID", typeof(System.Int32)).AllowDBNull = true;
			bulkData.Columns.Add("AmountsIncludeTax", typeof(System.Boolean)).AllowDBNull = false;
			bulkData.Columns.Add("ItemPriceDiscountPercent", typeof(System.Decimal)).AllowDBNull = false;
			bulkData.Columns.Add("ItemMarginDiscountPercent", typeof(System.Decimal)).AllowDBNull = false;
			bulkData.Columns.Add("CustomerPO", typeof(System.String)).AllowDBNull = true;
			bulkData.Columns.Add("CustFax", typeof(System.String)).AllowDBNull = true;
			bulkData.Columns.Add("ExternalNotes", typeof(System.String)).AllowDBNull = true;
			bulkData.Columns.Add("CustContactName", typeof(System.String)).AllowDBNull = true;
			bulkData.Columns.Add("CustAddress1", typeof(System.String)).AllowDBNull = true;
			bulkData.Columns.Add("CustAddress2", typeof(System.String)).AllowDBNull = true;
			bulkData.Columns.Add("CustAddress3", typeof(System.String)).AllowDBNull = true;
			bulkData.Columns.Add("CustContactTitle", typeof(System.String)).AllowDBNull = true;
			bulkData.Columns.Add("CustPhone", typeof(System.String)).AllowDBNull = true;
			bulkData.Columns.Add("CustMobPhone", typeof(System.String)).AllowDBNull = true;
			bulkData.Columns.Add("ValidToDate", typeof(System.DateTime)).AllowDBNull = true;
			bulkData.Columns.Add("Terms", typeof(System.Int32)).AllowDBNull = true;
			// TS is copied like any other column, from the entity's current byte array.
			bulkData.Columns.Add("TS", typeof(System.Byte[])).AllowDBNull = true;
			bulkData.Columns.Add("Description", typeof(System.String)).AllowDBNull = true;
			bulkData.Columns.Add("SalespersonID", typeof(System.Int64)).AllowDBNull = true;
			bulkData.Columns.Add("MessageID", typeof(System.Int64)).AllowDBNull = true;
			bulkData.Columns.Add("Version", typeof(System.String)).AllowDBNull = true;
			bulkData.Columns.Add("WebsiteID", typeof(System.String)).AllowDBNull = true;
			bulkData.Columns.Add("EnteredByID", typeof(System.Int64)).AllowDBNull = true;
			bulkData.Columns.Add("CustEmail", typeof(System.String)).AllowDBNull = true;
			bulkData.Columns.Add("ProspectId", typeof(System.Int64)).AllowDBNull = true;
	
			// Explicit mappings make SqlBulkCopy match columns by name instead of by position. The
			// DataTable column order therefore need not match the table, but every source name
			// must exist in bulkData.
			sbc.ColumnMappings.Add("ID", "ID");
			sbc.ColumnMappings.Add("Number", "Number");
			sbc.ColumnMappings.Add("CustomerID", "CustomerID");
			sbc.ColumnMappings.Add("CustomerBranchID", "CustomerBranchID");
			sbc.ColumnMappings.Add("ReceivedDate", "ReceivedDate");
			sbc.ColumnMappings.Add("Factor", "Factor");
			sbc.ColumnMappings.Add("Notes", "Notes");
			sbc.ColumnMappings.Add("CustomerTaxCodeID", "CustomerTaxCodeID");
			sbc.ColumnMappings.Add("AmountsIncludeTax", "AmountsIncludeTax");
			sbc.ColumnMappings.Add("ItemPriceDiscountPercent", "ItemPriceDiscountPercent");
			sbc.ColumnMappings.Add("ItemMarginDiscountPercent", "ItemMarginDiscountPercent");
			sbc.ColumnMappings.Add("CustomerPO", "CustomerPO");
			sbc.ColumnMappings.Add("CustFax", "CustFax");
			sbc.ColumnMappings.Add("ExternalNotes", "ExternalNotes");
			sbc.ColumnMappings.Add("CustContactName", "CustContactName");
			sbc.ColumnMappings.Add("CustAddress1", "CustAddress1");
			sbc.ColumnMappings.Add("CustAddress2", "CustAddress2");
			sbc.ColumnMappings.Add("CustAddress3", "CustAddress3");
			sbc.ColumnMappings.Add("CustContactTitle", "CustContactTitle");
			sbc.ColumnMappings.Add("CustPhone", "CustPhone");
			sbc.ColumnMappings.Add("CustMobPhone", "CustMobPhone");
			sbc.ColumnMappings.Add("ValidToDate", "ValidToDate");
			sbc.ColumnMappings.Add("Terms", "Terms");
			sbc.ColumnMappings.Add("TS", "TS");
			sbc.ColumnMappings.Add("Description", "Description");
			sbc.ColumnMappings.Add("SalespersonID", "SalespersonID");
			sbc.ColumnMappings.Add("MessageID", "MessageID");
			sbc.ColumnMappings.Add("Version", "Version");
			sbc.ColumnMappings.Add("WebsiteID", "WebsiteID");
			sbc.ColumnMappings.Add("EnteredByID", "EnteredByID");
			sbc.ColumnMappings.Add("CustEmail", "CustEmail");
			sbc.ColumnMappings.Add("ProspectId", "ProspectId");
			
			
			// Only entities in the Added state are copied; others are skipped without error. An
			// empty list, or one with no Added entities, produces an empty table that is still
			// written.
			foreach(QuoteHistoryHeader entity in entities)
			{
				if(entity.EntityState == EntityState.Added)
				{			
					DataRow row = bulkData.NewRow();
					// ID is copied from the entity, so the key each new row receives is whatever
					// Id the entity already holds.
					row["ID"] = entity.Id;
					row["Number"] = entity.Number;
					
					// Nullable values without a value are written as DBNull.Value; otherwise the
					// boxed underlying value goes into the row. The same pattern repeats for each
					// nullable column below.
					if ( entity.CustomerId == null )
					{
						row["CustomerID"] = System.DBNull.Value;
					}
					else
					{
						row["CustomerID"] = entity.CustomerId;
					}
					
					if ( entity.CustomerBranchId == null )
					{
						row["CustomerBranchID"] = System.DBNull.Value;
					}
					else
					{
						row["CustomerBranchID"] = entity.CustomerBranchId;
					}
					
					if ( entity.ReceivedDate == null )
					{
						row["ReceivedDate"] = System.DBNull.Value;
					}
					else
					{
						row["ReceivedDate"] = entity.ReceivedDate;
					}
					
					// Factor, AmountsIncludeTax and the two discount percents are assigned
					// directly, with no null branch.
					row["Factor"] = entity.Factor;
					row["Notes"] = entity.Notes;
					
					if ( entity.CustomerTaxCodeId == null )
					{
						row["CustomerTaxCodeID"] = System.DBNull.Value;
					}
					else
					{
						row["CustomerTaxCodeID"] = entity.CustomerTaxCodeId;
					}
					
					row["AmountsIncludeTax"] = entity.AmountsIncludeTax;
					row["ItemPriceDiscountPercent"] = entity.ItemPriceDiscountPercent;
					row["ItemMarginDiscountPercent"] = entity.ItemMarginDiscountPercent;
					row["CustomerPO"] = entity.CustomerPo;
					row["CustFax"] = entity.CustFax;
					row["ExternalNotes"] = entity.ExternalNotes;
					row["CustContactName"] = entity.CustContactName;
					row["CustAddress1"] = entity.CustAddress1;
					row["CustAddress2"] = entity.CustAddress2;
					row["CustAddress3"] = entity.CustAddress3;
					row["CustContactTitle"] = entity.CustContactTitle;
					row["CustPhone"] = entity.CustPhone;
					row["CustMobPhone"] = entity.CustMobPhone;
					
					if ( entity.ValidToDate == null )
					{
						row["ValidToDate"] = System.DBNull.Value;
					}
					else
					{
						row["ValidToDate"] = entity.ValidToDate;
					}
					
					// Terms follows the nullable pattern, so a quote with no terms stores DBNull
					// in the Terms column.
					if ( entity.Terms == null )
					{
						row["Terms"] = System.DBNull.Value;
					}
					else
					{
						row["Terms"] = entity.Terms;
					}
					
					// The entity's byte array is stored as it is in the TS column.
					row["TS"] = entity.Ts;
					row["Description"] = entity.Description;
					
					if ( entity.SalespersonId == null )
					{
						row["SalespersonID"] = System.DBNull.Value;
					}
					else
					{
						row["SalespersonID"] = entity.SalespersonId;
					}
					
					if ( entity.MessageId == null )
					{
						row["MessageID"] = System.DBNull.Value;
					}
					else
					{
						row["MessageID"] = entity.MessageId;
					}
					
					row["Version"] = entity.Version;
					row["WebsiteID"] = entity.WebsiteId;
					
					if ( entity.EnteredById == null )
					{
						row["EnteredByID"] = System.DBNull.Value;
					}
					else
					{
						row["EnteredByID"] = entity.EnteredById;
					}
					
					row["CustEmail"] = entity.CustEmail;
					
					if ( entity.ProspectId == null )
					{
						row["ProspectId"] = System.DBNull.Value;
					}
					else
					{
						row["ProspectId"] = entity.ProspectId;
					}
					
					// Rows are added one at a time; the column constraints set above are enforced
					// at this point.
					bulkData.Rows.Add(row);
				}
			}
			
			try
			{
				// The whole table is sent in one call. If it throws, the finally block still
				// closes the copier and the AcceptChanges loop below never runs.
				sbc.WriteToServer(bulkData);
			}
			finally
			{
				sbc.Close();
			}
			
			// AcceptChanges runs only after a successful write and only for the entities that were
			// copied. Unlike Insert, Id and Ts are not read back, so entities keep the values they
			// were written with.
			foreach(QuoteHistoryHeader entity in entities)
			{
				if(entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
			#endregion 
		}
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		///	Inserts a QuoteHistoryHeader object in the datasource using a SqlClient.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">. The object to insert.</param>
		/// <returns>Returns a bool indicating if the operation succeeded.</returns>
		public override bool Insert(TransactionManager transactionManager, QuoteHistoryHeader entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryHeader_Insert", _useStoredProcedure);
			
			// @Id is an 8-byte output parameter; the entity's current Id is not sent, and the
			// value the routine returns replaces it below.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@Number", DbType.Int64, entity.Number);
			// Each nullable value is converted to DBNull.Value when it has no value; the (object)
			// cast lets both branches of the conditional share a type.
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId.HasValue ? (object)entity.CustomerId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, entity.CustomerBranchId.HasValue ? (object)entity.CustomerBranchId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@ReceivedDate", DbType.DateTime, entity.ReceivedDate.HasValue ? (object)entity.ReceivedDate : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Factor", DbType.Double, entity.Factor);
			// String values are passed through directly, with no DBNull substitution.
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, entity.Notes);
			database.AddInParameter(commandWrapper, "@CustomerTaxCodeId", DbType.Int32, entity.CustomerTaxCodeId.HasValue ? (object)entity.CustomerTaxCodeId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, entity.AmountsIncludeTax);
			database.AddInParameter(commandWrapper, "@ItemPriceDiscountPercent", DbType.Decimal, entity.ItemPriceDiscountPercent);
			database.AddInParameter(commandWrapper, "@ItemMarginDiscountPercent", DbType.Decimal, entity.ItemMarginDiscountPercent);
			database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, entity.CustomerPo);
			database.AddInParameter(commandWrapper, "@CustFax", DbType.String, entity.CustFax);
			database.AddInParameter(commandWrapper, "@ExternalNotes", DbType.String, entity.ExternalNotes);
			database.AddInParameter(commandWrapper, "@CustContactName", DbType.String, entity.CustContactName);
			database.AddInParameter(commandWrapper, "@CustAddress1", DbType.String, entity.CustAddress1);
			database.AddInParameter(commandWrapper, "@CustAddress2", DbType.String, entity.CustAddress2);
			database.AddInParameter(commandWrapper, "@CustAddress3", DbType.String, entity.CustAddress3);
			database.AddInParameter(commandWrapper, "@CustContactTitle", DbType.String, entity.CustContactTitle);
			database.AddInParameter(commandWrapper, "@CustPhone", DbType.String, entity.CustPhone);
			database.AddInParameter(commandWrapper, "@CustMobPhone", DbType.String, entity.CustMobPhone);
			database.AddInParameter(commandWrapper, "@ValidToDate", DbType.DateTime, entity.ValidToDate.HasValue ? (object)entity.ValidToDate : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Terms", DbType.Int32, entity.Terms.HasValue ? (object)entity.Terms : DBNull.Value);
			// @Ts is an 8-byte output parameter, so the row version comes from the routine, not
			// from the entity.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@SalespersonId", DbType.Int64, entity.SalespersonId.HasValue ? (object)entity.SalespersonId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@MessageId", DbType.Int64, entity.MessageId.HasValue ? (object)entity.MessageId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Version", DbType.String, entity.Version);
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.String, entity.WebsiteId);
			database.AddInParameter(commandWrapper, "@EnteredById", DbType.Int64, entity.EnteredById.HasValue ? (object)entity.EnteredById : DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustEmail", DbType.String, entity.CustEmail);
			database.AddInParameter(commandWrapper, "@ProspectId", DbType.Int64, entity.ProspectId.HasValue ? (object)entity.ProspectId : DBNull.Value);
			int results = 0;

			// Raised with the entity before execution, while its Id and Ts still hold their
			// pre-insert values.
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			// Routed through the transaction manager when one is supplied; otherwise the command
			// runs directly on the database.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery( transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Retrieve the result of OUT parameters
			System.Object keyId;
			// The unboxing cast throws InvalidCastException if the routine leaves @Id as DBNull.
			// In that case the entity's Id is not changed.
			keyId = (System.Int64) database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (long)keyId;
			System.Object oTs = database.GetParameterValue(commandWrapper, "@Ts");
			// A DBNull version becomes null on the entity; otherwise the returned byte array is
			// stored.
			entity.Ts = (System.Convert.IsDBNull(oTs)) ? null : (System.Byte[]) oTs;

			// Changes are accepted only after the new key and version are on the entity, so it
			// leaves Insert marked as saved with the database's values.
			entity.AcceptChanges();

			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

			// Insert has no zero-row check: 0 affected rows returns false, and any nonzero count,
			// including -1, returns true.
			return (System.Convert.ToBoolean(results));
		}
		
		#endregion
		
		#region Update Methods

		/// <summary>
		///	Updates the data in the data source using SqlClient for a QuoteHistoryHeader object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Represents a modified entity to persist.</param>
		/// <returns>Returns a bool indicating if the operation succeeded.</returns>
		public override bool Update(TransactionManager transactionManager, QuoteHistoryHeader entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryHeader_Update", _useStoredProcedure);
			
			// Id and Ts are sent as inputs alongside every column. When zero rows are affected,
			// the method throws below instead of returning.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@Number", DbType.Int64, entity.Number);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId.HasValue ? (object)entity.CustomerId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, entity.CustomerBranchId.HasValue ? (object)entity.CustomerBranchId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@ReceivedDate", DbType.DateTime, entity.ReceivedDate.HasValue ? (object)entity.ReceivedDate : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Factor", DbType.Double, entity.Factor);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, entity.Notes);
			database.AddInParameter(commandWrapper, "@CustomerTaxCodeId", DbType.Int32, entity.CustomerTaxCodeId.HasValue ? (object)entity.CustomerTaxCodeId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, entity.AmountsIncludeTax);
			database.AddInParameter(commandWrapper, "@ItemPriceDiscountPercent", DbType.Decimal, entity.ItemPriceDiscountPercent);
			database.AddInParameter(commandWrapper, "@ItemMarginDiscountPercent", DbType.Decimal, entity.ItemMarginDiscountPercent);
			database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, entity.CustomerPo);
			database.AddInParameter(commandWrapper, "@CustFax", DbType.String, entity.CustFax);
			database.AddInParameter(commandWrapper, "@ExternalNotes", DbType.String, entity.ExternalNotes);
			database.AddInParameter(commandWrapper, "@CustContactName", DbType.String, entity.CustContactName);
			database.AddInParameter(commandWrapper, "@CustAddress1", DbType.String, entity.CustAddress1);
			database.AddInParameter(commandWrapper, "@CustAddress2", DbType.String, entity.CustAddress2);
			database.AddInParameter(commandWrapper, "@CustAddress3", DbType.String, entity.CustAddress3);
			database.AddInParameter(commandWrapper, "@CustContactTitle", DbType.String, entity.CustContactTitle);
			database.AddInParameter(commandWrapper, "@CustPhone", DbType.String, entity.CustPhone);
			database.AddInParameter(commandWrapper, "@CustMobPhone", DbType.String, entity.CustMobPhone);
			database.AddInParameter(commandWrapper, "@ValidToDate", DbType.DateTime, entity.ValidToDate.HasValue ? (object)entity.ValidToDate : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Terms", DbType.Int32, entity.Terms.HasValue ? (object)entity.Terms : DBNull.Value);
			// Ts is the version the caller holds, sent back so that a zero-row result can signal a
			// conflict.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@SalespersonId", DbType.Int64, entity.SalespersonId.HasValue ? (object)entity.SalespersonId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@MessageId", DbType.Int64, entity.MessageId.HasValue ? (object)entity.MessageId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Version", DbType.String, entity.Version);
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.String, entity.WebsiteId);
			database.AddInParameter(commandWrapper, "@EnteredById", DbType.Int64, entity.EnteredById.HasValue ? (object)entity.EnteredById : DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustEmail", DbType.String, entity.CustEmail);
			database.AddInParameter(commandWrapper, "@ProspectId", DbType.Int64, entity.ProspectId.HasValue ? (object)entity.ProspectId : DBNull.Value);
			// The new row version comes back through this 8-byte output parameter and replaces
			// entity.Ts after a successful update.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			int results = 0;

			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));

			if (transactionManager != null)
			{
				// The command joins the caller's transaction when a manager is supplied.
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Tracking is stopped using the entity's own key before the zero-row check, so it also
			// happens when the method then throws.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}

			// Concurrency Violation
			if( results == 0 )
				throw new System.Data.DBConcurrencyException("Concurrency exception");
				


			// Retrieve the result of OUT parameters
			entity.Ts = (byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");

			// Reached only when at least one row changed. At that point Ts already holds the
			// returned version, so the entity is marked unchanged with the database's current
			// version.
			entity.AcceptChanges();

			// Unlike Delete, OnDataRequested is raised only after a successful update; a
			// concurrency exception skips it.
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

			// Zero rows has already thrown, so a normal return is true.
			return (System.Convert.ToBoolean(results));
		}
		
		#endregion
		#region GetDetails

		/// <summary>
		/// <para>administrative query which gets several fields related to a header for display/reporting</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Number of the item to start</param>
		/// <param name="pageLength">Number of items to return</param>
		/// <param name="id">Quote Number.</param>
		/// <param name="customerName">The computed Customer Name field.</param>
		/// <param name="branchName">Customer Branch Name</param>
		/// <param name="custTaxCodeCode">Customer Tax Code.</param>
		/// <param name="salespersonName"> Salesperson Name</param>
		public override void GetDetails(TransactionManager transactionManager, int start, int pageLength , System.Nullable<System.Int64> id, ref System.String customerName, ref System.String branchName, ref System.String custTaxCodeCode, ref System.String salespersonName)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// true is passed in place of _useStoredProcedure, so this command is built as a
			// stored-procedure call whatever the provider setting says.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._QuoteHistoryHeader_GetDetails", true);
			
			// A null id is boxed as a null reference, not DBNull.Value.
			database.AddInParameter(commandWrapper, "@ID", DbType.Int64, id);
			// The four names are InputOutput parameters, sized 200, 200, 50 and 50 characters. The
			// caller's current ref values are sent in and then overwritten by what the routine
			// returns.
			database.AddParameter(commandWrapper, "@CustomerName", DbType.String, 200, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, customerName);
			database.AddParameter(commandWrapper, "@BranchName", DbType.String, 200, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, branchName);
			database.AddParameter(commandWrapper, "@CustTaxCodeCode", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, custTaxCodeCode);
			database.AddParameter(commandWrapper, "@SalespersonName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, salespersonName);
			// The (IEntity) cast picks the CommandEventArgs overload that takes an entity, since
			// there is none to pass.
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			
			// The affected-row count is discarded; all the results of this method come through the
			// output parameters.
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Handlers are notified before the ref arguments are updated. If execution throws, the
			// caller's variables keep their input values because no assignment below runs.
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			// Each output value is read by name through Utility's generic helper and written back
			// to the matching ref argument, in the same order as the parameters were declared.
			customerName = (System.String) Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@CustomerName"]);
			branchName = (System.String) Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@BranchName"]);
			custTaxCodeCode = (System.String) Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@CustTaxCodeCode"]);
			salespersonName = (System.String) Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@SalespersonName"]);
		}
		
		#endregion
	} // End Class
} // end namespace
