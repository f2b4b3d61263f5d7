/*
 * Reads and writes JobHistory rows in SQL Server through the Enterprise Library SqlDatabase
 * wrapper, filling in the abstract operations of JobHistoryProviderBase. Most methods follow one
 * path: build a SqlDatabase from the stored connection string, get a command for a dbo.JobHistory
 * procedure from StoredProcedureProvider, add parameters, raise OnDataRequesting, run the command
 * through the caller's TransactionManager when one is given or straight against the database
 * otherwise, then raise OnDataRequested. Reads stream rows into a TList through
 * JobHistoryProviderBaseCore.Fill and take a total count from a second result set when the
 * procedure sends one. Writes copy server values back onto the entity and accept its changes, and
 * Delete and Update throw DBConcurrencyException when no row was affected. The only state shared
 * between calls is the three fields set by the constructor or the properties, and BulkInsert alone
 * bypasses the command path and uses SqlBulkCopy.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Data.Common;
using System.Diagnostics;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation for inserting, selecting, updating and deleting <see cref="JobHistory"/> objects from a Sql database.
	/// </summary>
	public abstract class SqlJobHistoryProviderBase : JobHistoryProviderBase
	{	
		#region Variable Declarations
		/// <summary>
		/// Read afresh by every method that opens the database, including BulkInsert when no
		/// transaction is open, so a new value takes effect on the next call; no connection or
		/// SqlDatabase object is kept between calls.
		/// </summary>
		private string _connectionString; // Database connection string
        /// <summary>
        /// Handed to StoredProcedureProvider.GetCommandWrapper by most methods; the
        /// filter-collection Find overload does not pass it, and GetDetails always passes true in
        /// its place.
        /// </summary>
        private bool _useStoredProcedure; // Pull SQL from DB or embedded?
        private string _providerInvariantName; // ADO.NET Driver
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlJobHistoryProviderBase"/> class.
		/// </summary>
		public SqlJobHistoryProviderBase()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlJobHistoryProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlJobHistoryProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The values are stored without any checks; each method reads the fields at the moment
			// it runs, so they can still be changed later through the properties.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		} 
		#endregion

		#region Properties
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			// Changing this between calls points later operations at the new database; a call
			// already running keeps the SqlDatabase it built.
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		/// <summary>
		/// Gets or sets the the provider will call the 
		/// stored procedures or use inline sql statements.
		/// </summary>
		/// <value><c>true</c> if use stored procedure; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			// Only consulted when a command is built, so a change affects the next call and not
			// one already under way.
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		/// <summary>
		/// Gets or sets the name of the invariant provider that is used for enumerating 
		/// whether the user wants to access Sql Server, Oracle, OleDb or some other datasource.
		/// </summary>
		/// <remarks>The name of the provider we are targeting here is 'System.SqlDbProvider', 
		/// which is designed to connect to a Sql Server. Perhaps another provider will become 
		/// available in the future.</remarks>
		/// <value>A <see cref="String"/> instance containing the invariant name of the provider.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
		#endregion
		
		#region Delete Methods
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Whereas the ID doesn't auto generate by the database.
		/// Supply the primary key ID.</param>
		/// <param name="_ts"> Supply a value of type <see cref="Byte"/>[] for the "TS" column.
		/// <remarks>Primary Key.</remarks>
		/// </param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, int _id, Byte[] _ts)
		{
			// Each call builds its own SqlDatabase from the current connection string; even when a
			// TransactionManager is given, this object is still needed to attach the parameters.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The wrapper receives the delete procedure name together with the _useStoredProcedure
			// flag; the parameters below are attached to whatever command it returns.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobHistory_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			// The row version goes along with the key; after execution a zero affected-row count
			// is treated as a concurrency conflict, since the code cannot tell a changed row from
			// a missing one.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			// Listeners get the fully parameterised command tagged "Delete" before it runs, and
			// again after it ran.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;

			// execute command
			if (transactionManager != null)
			{
				// With a TransactionManager the delete is run through it and so becomes part of
				// the caller's transaction; with null it runs on its own against the database.
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Stop Tracking Current Entity
			if (DataRepository.Provider.EnableEntityTracking)
			{
					// Drops the cached JobHistory for this id from the entity tracker, using a key
					// built from the type and the primary key, so later loads do not hand back the
					// deleted instance. This happens before the zero-row check, so tracking stops
					// even when the delete then throws.
					EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(JobHistory), _id));
			}
			
			// Listeners are told the command ran before the row count is checked, so they hear of
			// a conflicting delete as well.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			if(results == 0)
			{
				// Because zero rows throws here, the method never returns false: a caller sees
				// either true or this exception.
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			commandWrapper = null;

			// Any non-zero count converts to true; a count of 1 gives true, and so would -1.
			return Convert.ToBoolean(results);
		}	
		#endregion
		
		#region Get from Many To Many Relationship Functions
		
		#endregion
		
		#region Find Methods

		/// <summary>
		/// Gets TList{JobHistory} objects from the datasource by providing a filter parameter and multiple sort expression.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="String"/> instance that contains the WHERE clause of a SQL statement.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Number of rows that match the search criteria.</param>
		/// <returns>Returns a typed collection of JobHistory objects.</returns>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		public override BrataTo.Entities.TList<JobHistory> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Set first so that every exit, including the early empty return, leaves count at -1,
			// meaning no total is known unless the procedure sends one.
			count = -1;
			// A semicolon anywhere, even inside a quoted value, makes the method return an empty
			// list without contacting the database. A null clause throws NullReferenceException
			// here; an empty clause passes and fails later in the column loop.
			if(whereClause.IndexOf(";") > -1)
			{
				return new BrataTo.Entities.TList<JobHistory>();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The find procedure is called with one parameter per column plus an OR flag; it
			// receives the parsed values and never the clause text itself.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobHistory_Find", _useStoredProcedure);

			bool searchUsingOR = false;
			// The test runs on the original text, so only the capitalised " OR " counts, and
			// IndexOf must be above 0, so an " OR " at the very first position is not seen. One "
			// OR " anywhere sets the flag for the whole search.
			if (whereClause.IndexOf(" OR ") > 0)
				searchUsingOR = true;

			// The procedure gets only this one flag, so AND and OR groups cannot be mixed: "JobId
			// = 1 AND Type = 2 OR Sample = 1" sends all three values with @SearchUsingOR set to
			// true.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);

// Every column parameter is added up front as DBNull; the loop below only overwrites those the
// clause names, so every column left out of the clause reaches the procedure as DBNull.
database.AddInParameter(commandWrapper, "@Id", DbType.Int32, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@Description", DbType.String, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@ReceivedDate", DbType.DateTime, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@RequiredDate", DbType.DateTime, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@CompleteDate", DbType.DateTime, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@Factor", DbType.Decimal, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@Notes", DbType.String, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@Type", DbType.Int32, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@JobNumber", DbType.Int32, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@RequiredDateFixed", DbType.Boolean, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@CustomerTaxCodeId", DbType.Int32, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@ItemPriceDiscountPercent", DbType.Decimal, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@ItemMarginDiscountPercent", DbType.Decimal, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@CustContactName", DbType.String, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@CustAddress1", DbType.String, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@CustAddress2", DbType.String, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@CustAddress3", DbType.String, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@CustContactTitle", DbType.String, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@CustPhone", DbType.String, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@CustFax", DbType.String, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@CustMobPhone", DbType.String, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@ExternalNotes", DbType.String, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@PaymentMethod", DbType.Int32, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@Terms", DbType.Int32, System.DBNull.Value);
// @Ts is Binary, which is why its branch in the loop decodes the text value instead of passing it
// on as a string.
database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@QuoteNo", DbType.Int32, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@SalespersonId", DbType.Int64, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@PackerId", DbType.Int64, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@OperatorId", DbType.Int64, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@MessageId", DbType.Int64, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@Sample", DbType.Boolean, System.DBNull.Value);
// HistoryTypeId is a single byte, the same width BulkInsert declares for that column.
database.AddInParameter(commandWrapper, "@HistoryTypeId", DbType.Byte, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@CustCity", DbType.String, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@CustPostCode", DbType.String, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@CustState", DbType.String, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@EnteredById", DbType.Int64, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@CampaignId", DbType.Int64, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@WebsiteId", DbType.String, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@CustEmail", DbType.String, System.DBNull.Value);
database.AddInParameter(commandWrapper, "@WebstoreSetupId", DbType.Int32, System.DBNull.Value);
// These names must match the ones set in the loop below; a branch that sets a name not added here
// has no parameter to write to.
database.AddInParameter(commandWrapper, "@WebsiteSetupId", DbType.Int32, System.DBNull.Value);
		
			// replace the "AND" of the whereClause with "|" so we only match that AND with
			// the below string split
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
						
			// split the "whereClause" on every "|" which should give us each column that is
			// part of the WHERE statement. It is from that list that we extract our columns
			// to form the Parameters that will be passed to the SP
			string[] columns = whereClause.ToLower().Split('|');
			
			// Worked example: "JobId = 12 AND Notes = 'Late'" becomes "jobid = 12|notes = 'late'"
			// after the replace and lower-casing, and splits into two pieces that set @JobId to
			// "12" and @Notes to "late". Values are lower-cased along with the column names, so
			// text filters always reach the procedure in lower case.
			foreach(string s in columns)
			{
				// Each name must be followed by a space or "=", so "id = 5" and "id=5" match while
				// a longer name that merely starts with "id" does not. The value is then cut out:
				// Remove drops the name, spaces and the leading "=" are trimmed, then single
				// quotes, so "id = '7'" yields "7".
				if(s.Trim().StartsWith("id ") || s.Trim().StartsWith("id="))
				{
					// The 2 is the length of "id"; each branch removes exactly its own name's
					// length, so renaming a column means changing both the prefix tests and this
					// count. Only "=" is stripped: for "id > 5" the text "> 5" is what reaches the
					// parameter.
					database.SetParameterValue(commandWrapper, "@Id", s.Trim().Remove(0, 2).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("jobid ") || s.Trim().StartsWith("jobid="))
				{
					// "jobid" is 5 characters; it cannot be confused with jobnumber because the
					// character right after "jobid" must be a space or "=".
					database.SetParameterValue(commandWrapper, "@JobId", s.Trim().Remove(0, 5).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("customerid ") || s.Trim().StartsWith("customerid="))
				{
					// 10 is the length of "customerid"; customerbranchid is a different prefix and
					// is matched by its own branch.
					database.SetParameterValue(commandWrapper, "@CustomerId", s.Trim().Remove(0, 10).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("customerbranchid ") || s.Trim().StartsWith("customerbranchid="))
				{
					database.SetParameterValue(commandWrapper, "@CustomerBranchId", s.Trim().Remove(0, 16).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("description ") || s.Trim().StartsWith("description="))
				{
					// A value that itself contains " AND " or " OR " in capitals is cut there by
					// the earlier replace, and the leftover piece matches no column, so the search
					// throws below. A lower-case " and " inside a value is not affected.
					database.SetParameterValue(commandWrapper, "@Description", s.Trim().Remove(0, 11).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("receiveddate ") || s.Trim().StartsWith("receiveddate="))
				{
					// The date arrives as text and is set as text on a DateTime parameter; no
					// parsing or validation happens in this method.
					database.SetParameterValue(commandWrapper, "@ReceivedDate", s.Trim().Remove(0, 12).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("requireddate ") || s.Trim().StartsWith("requireddate="))
				{
					// Tested before requireddatefixed, which still works: "requireddatefixed = 1"
					// fails both tests here because the character after "requireddate" is "f", not
					// a space or "=".
					database.SetParameterValue(commandWrapper, "@RequiredDate", s.Trim().Remove(0, 12).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("completedate ") || s.Trim().StartsWith("completedate="))
				{
					database.SetParameterValue(commandWrapper, "@CompleteDate", s.Trim().Remove(0, 12).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("factor ") || s.Trim().StartsWith("factor="))
				{
					// Like every other value, the factor is set as a string, for example "1.5", on
					// a Decimal parameter.
					database.SetParameterValue(commandWrapper, "@Factor", s.Trim().Remove(0, 6).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("notes ") || s.Trim().StartsWith("notes="))
				{
					database.SetParameterValue(commandWrapper, "@Notes", s.Trim().Remove(0, 5).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("type ") || s.Trim().StartsWith("type="))
				{
					database.SetParameterValue(commandWrapper, "@Type", s.Trim().Remove(0, 4).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("jobnumber ") || s.Trim().StartsWith("jobnumber="))
				{
					database.SetParameterValue(commandWrapper, "@JobNumber", s.Trim().Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("requireddatefixed ") || s.Trim().StartsWith("requireddatefixed="))
				{
					// 17 is the length of "requireddatefixed"; the flag value, such as "1", is
					// passed on as text.
					database.SetParameterValue(commandWrapper, "@RequiredDateFixed", s.Trim().Remove(0, 17).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("customertaxcodeid ") || s.Trim().StartsWith("customertaxcodeid="))
				{
					database.SetParameterValue(commandWrapper, "@CustomerTaxCodeId", s.Trim().Remove(0, 17).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("amountsincludetax ") || s.Trim().StartsWith("amountsincludetax="))
				{
					database.SetParameterValue(commandWrapper, "@AmountsIncludeTax", s.Trim().Remove(0, 17).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("itempricediscountpercent ") || s.Trim().StartsWith("itempricediscountpercent="))
				{
					// 24 characters for "itempricediscountpercent" and 25 for the margin variant
					// below; each count must track its name exactly or the value keeps stray
					// letters of the name.
					database.SetParameterValue(commandWrapper, "@ItemPriceDiscountPercent", s.Trim().Remove(0, 24).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("customerpo ") || s.Trim().StartsWith("customerpo="))
				{
					database.SetParameterValue(commandWrapper, "@CustomerPo", s.Trim().Remove(0, 10).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("itemmargindiscountpercent ") || s.Trim().StartsWith("itemmargindiscountpercent="))
				{
					database.SetParameterValue(commandWrapper, "@ItemMarginDiscountPercent", s.Trim().Remove(0, 25).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("custcontactname ") || s.Trim().StartsWith("custcontactname="))
				{
					// 15 for "custcontactname"; custcontacttitle is told apart by the same
					// space-or-"=" rule.
					database.SetParameterValue(commandWrapper, "@CustContactName", s.Trim().Remove(0, 15).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("custaddress1 ") || s.Trim().StartsWith("custaddress1="))
				{
					// The three address branches each remove 12 characters, the length shared by
					// custaddress1, custaddress2 and custaddress3.
					database.SetParameterValue(commandWrapper, "@CustAddress1", s.Trim().Remove(0, 12).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("custaddress2 ") || s.Trim().StartsWith("custaddress2="))
				{
					database.SetParameterValue(commandWrapper, "@CustAddress2", s.Trim().Remove(0, 12).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("custaddress3 ") || s.Trim().StartsWith("custaddress3="))
				{
					database.SetParameterValue(commandWrapper, "@CustAddress3", s.Trim().Remove(0, 12).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("custcontacttitle ") || s.Trim().StartsWith("custcontacttitle="))
				{
					database.SetParameterValue(commandWrapper, "@CustContactTitle", s.Trim().Remove(0, 16).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("custphone ") || s.Trim().StartsWith("custphone="))
				{
					database.SetParameterValue(commandWrapper, "@CustPhone", s.Trim().Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("custfax ") || s.Trim().StartsWith("custfax="))
				{
					database.SetParameterValue(commandWrapper, "@CustFax", s.Trim().Remove(0, 7).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("custmobphone ") || s.Trim().StartsWith("custmobphone="))
				{
					database.SetParameterValue(commandWrapper, "@CustMobPhone", s.Trim().Remove(0, 12).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("externalnotes ") || s.Trim().StartsWith("externalnotes="))
				{
					// 13 is the length of "externalnotes", which happens to equal that of
					// "paymentmethod" in the next branch.
					database.SetParameterValue(commandWrapper, "@ExternalNotes", s.Trim().Remove(0, 13).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("paymentmethod ") || s.Trim().StartsWith("paymentmethod="))
				{
					database.SetParameterValue(commandWrapper, "@PaymentMethod", s.Trim().Remove(0, 13).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("terms ") || s.Trim().StartsWith("terms="))
				{
					database.SetParameterValue(commandWrapper, "@Terms", s.Trim().Remove(0, 5).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("ts ") || s.Trim().StartsWith("ts="))
				{
					// The row version arrives as hex text for a Binary parameter and is decoded
					// to the bytes it stands for.
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(s.Trim().Remove(0, 2).Trim().TrimStart('=').Trim().Trim('\'')));
				}
				else if(s.Trim().StartsWith("quoteno ") || s.Trim().StartsWith("quoteno="))
				{
					database.SetParameterValue(commandWrapper, "@QuoteNo", s.Trim().Remove(0, 7).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("salespersonid ") || s.Trim().StartsWith("salespersonid="))
				{
					// The Int64 ids from here on are also set from text; "salespersonid = 42" sets
					// @SalespersonId to "42".
					database.SetParameterValue(commandWrapper, "@SalespersonId", s.Trim().Remove(0, 13).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("packerid ") || s.Trim().StartsWith("packerid="))
				{
					database.SetParameterValue(commandWrapper, "@PackerId", s.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("operatorid ") || s.Trim().StartsWith("operatorid="))
				{
					database.SetParameterValue(commandWrapper, "@OperatorId", s.Trim().Remove(0, 10).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("messageid ") || s.Trim().StartsWith("messageid="))
				{
					database.SetParameterValue(commandWrapper, "@MessageId", s.Trim().Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("sample ") || s.Trim().StartsWith("sample="))
				{
					database.SetParameterValue(commandWrapper, "@Sample", s.Trim().Remove(0, 6).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("historytypeid ") || s.Trim().StartsWith("historytypeid="))
				{
					// 13 for "historytypeid"; the value is text set on the Byte parameter.
					database.SetParameterValue(commandWrapper, "@HistoryTypeId", s.Trim().Remove(0, 13).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("custcity ") || s.Trim().StartsWith("custcity="))
				{
					database.SetParameterValue(commandWrapper, "@CustCity", s.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("custpostcode ") || s.Trim().StartsWith("custpostcode="))
				{
					database.SetParameterValue(commandWrapper, "@CustPostCode", s.Trim().Remove(0, 12).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("custstate ") || s.Trim().StartsWith("custstate="))
				{
					database.SetParameterValue(commandWrapper, "@CustState", s.Trim().Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("enteredbyid ") || s.Trim().StartsWith("enteredbyid="))
				{
					database.SetParameterValue(commandWrapper, "@EnteredById", s.Trim().Remove(0, 11).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("campaignid ") || s.Trim().StartsWith("campaignid="))
				{
					database.SetParameterValue(commandWrapper, "@CampaignId", s.Trim().Remove(0, 10).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("websiteid ") || s.Trim().StartsWith("websiteid="))
				{
					// "websitesetupid" does not begin with "websiteid", so the two never collide;
					// 9 is the length of "websiteid".
					database.SetParameterValue(commandWrapper, "@WebsiteId", s.Trim().Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("custemail ") || s.Trim().StartsWith("custemail="))
				{
					database.SetParameterValue(commandWrapper, "@CustEmail", s.Trim().Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("webstoresetupid ") || s.Trim().StartsWith("webstoresetupid="))
				{
					database.SetParameterValue(commandWrapper, "@WebstoreSetupId", s.Trim().Remove(0, 15).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if(s.Trim().StartsWith("websitesetupid ") || s.Trim().StartsWith("websitesetupid="))
				{
					// 14 for "websitesetupid"; this is the last column the parser recognises.
					database.SetParameterValue(commandWrapper, "@WebsiteSetupId", s.Trim().Remove(0, 14).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else
				{
					// Any piece that matches no column stops the whole search before the database
					// is called. An empty clause ends up here too, because splitting an empty
					// string yields one empty piece. A column given twice does not throw; its
					// later value overwrites the earlier one.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
				}
			}

    		// use data reader to return items
    		IDataReader reader = null;
			
			// Created before the try so the same list goes to both events and is what the method
			// returns.
			BrataTo.Entities.TList<JobHistory> entityList = new BrataTo.Entities.TList<JobHistory>();
			try
			{
				// Listeners receive the still-empty list along with the command.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", entityList));

				// get data from database
				if (transactionManager != null)
				
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					// No paging values are sent to the procedure in this overload; start and
					// pageLength are given to Fill only.
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// fill the collection
				JobHistoryProviderBaseCore.Fill(reader, entityList, start, pageLength);
				
				// get row count if reader still has data
				if (reader.NextResult())
				{
					// A second result set, when present, is read for one row whose first column,
					// an Int32, becomes count; without it count stays at -1.
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				// OnDataRequested fires only on success; if anything above throws, listeners hear
				// nothing more and the exception propagates once the reader is closed.
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", entityList));
			}
			finally
			{
				// The reader is still null if execution itself failed, hence the check; otherwise
				// it is closed whether or not Fill succeeded.
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;
			}

			return entityList;
		}	
				
		/// <summary>
		/// Gets a TList&lt;JobHistory&gt; object filtered by a filter expression and with multiple SortExpressions.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The parameters of type <see cref="IFilterParameterCollection"/> to filter;</param>
		/// <param name="orderBy">Sort expression.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Number of rows that match the search criteria.</param>
		/// <returns>Returns a <see cref="TList{T}"/> instance.</returns>
		public override BrataTo.Entities.TList<JobHistory> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection becomes an empty SqlFilterParameterCollection so that the command
			// builder and the binding loop below always get a list.
			SqlFilterParameterCollection sqlParams = null;
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				// Otherwise the SQL form of the filters comes from the caller's collection through
				// GetParameters.
				sqlParams = parameters.GetParameters();
			}

			SqlDatabase database = new SqlDatabase(_connectionString);
            // This overload does not pass _useStoredProcedure; the wrapper is given the
            // JobHistoryColumn type, the filters, orderBy, start and pageLength together to
            // produce the command.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobHistory_Find_Dynamic", typeof(JobHistoryColumn), sqlParams, orderBy, start, pageLength);

			// reader
			IDataReader reader = null;
			
			// Set the parameters values
			for(int i=0; i<sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				// Each filter is bound under the name and DbType the filter itself reports, so
				// those names must match what the produced command refers to.
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}

			BrataTo.Entities.TList<JobHistory> entityList = new BrataTo.Entities.TList<JobHistory>();
			try
			{
				// The event tag is "Find", the same as the where-clause overload, so listeners
				// cannot tell the two apart by the tag alone.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", entityList));

				// get data from database
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// fill the collection
				JobHistoryProviderBaseCore.Fill(reader, entityList, 0, int.MaxValue);
				// Fill is asked for every row from 0 up to int.MaxValue, since start and
				// pageLength already went to the command builder. count defaults to the rows read,
				// so 25 rows give 25, and is replaced only by a total from a second result set.
				count = entityList.Count;
				
				// get row count if reader still has data
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", entityList));
			}
			finally
			{
				// Closing in finally also covers the case where a listener throws.
				if (reader != null)
					reader.Close();				
				commandWrapper = null;
			}
			
			return entityList;
		}	

		#endregion	
	
		#region Get By Foreign Key Functions
		/// <summary>
		///	Gets all rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Number of rows that match the search criteria.</param>
		/// <returns>Returns a typed collection of JobHistory objects.</returns>
		public override BrataTo.Entities.TList<JobHistory> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Lists every row; the only inputs are the paging values, which go to Fill and not to
			// the procedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobHistory_Get_List", _useStoredProcedure);

			IDataReader reader = null;
		
			BrataTo.Entities.TList<JobHistory> entityList = new BrataTo.Entities.TList<JobHistory>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", entityList));

				// get data from database
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// fill the collection
				JobHistoryProviderBaseCore.Fill(reader, entityList, start, pageLength);
				// -1 marks an unknown total here; unlike GetPaged and the filter-collection Find,
				// the number of rows read is not used as a fallback.
				count = -1;
		
				// get row count if reader still has data
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				// The tag "GetAll" lets listeners tell this read from the others.
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", entityList));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;
			}
			
			return entityList;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WhereClause property.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The <see cref="WhereClause"/>.</param>
		/// <param name="orderBy">A simple <see cref="System.String"/> OrderBy Expression.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">The number of rows that match the specified search criteria.</param>
		/// <returns><see cref="TList{T}" /> instance.</returns>
		public override BrataTo.Entities.TList<JobHistory> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// If the command comes back as text, its PAGE_INDEX marker gets an 8-character suffix
			// cut from a new GUID in "N" format, which has 32 hex digits and no hyphens; a
			// stored-procedure command is left as it is.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobHistory_GetPaged", _useStoredProcedure);
		
			// The PageIndex field of the PAGINATED_SELECT_STRING contains a guid.
			// We need to update this field to a unique guid before retrieving the data
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));

			// The filter and sort strings are passed through unchanged as parameters of the paged
			// procedure; this method does not parse or test them.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// Paging happens on the server: start goes in as @PageIndex and pageLength as
			// @PageSize, which is why Fill below keeps every returned row.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
					
			BrataTo.Entities.TList<JobHistory> entityList = new BrataTo.Entities.TList<JobHistory>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", entityList));

				// get data from database
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// fill the collection
				JobHistoryProviderBaseCore.Fill(reader, entityList, 0, int.MaxValue);
				// Defaults to the rows on this page, for example 10 for a full page of 10, until a
				// total from a second result set replaces it.
				count = entityList.Count;
			
				
				// get row count if reader still has data
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				                
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", entityList));
			}
			catch (Exception exc)
			{
				// The message goes only to debug listeners; the bare throw rethrows the same
				// exception with its stack trace intact, and finally still closes the reader.
				Debug.WriteLine(exc.Message);
				throw;
			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;
			}
			
			return entityList;
		}
		
		/// <summary>
		///	Retrieves a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_salespersonId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Number of rows that match the search criteria.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.TList<JobHistory> GetBySalespersonId(TransactionManager transactionManager, Nullable<System.Int64> _salespersonId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Returns every matching row as a list, paged by the start and pageLength given to
			// Fill rather than by the procedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobHistory_GetBySalespersonId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper , "@SalespersonId", DbType.Int64, _salespersonId);			
			
			IDataReader reader = null;
		
			BrataTo.Entities.TList<JobHistory> entityList = new BrataTo.Entities.TList<JobHistory>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetBySalespersonId", entityList));

				// get data from database
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// fill the collection
				JobHistoryProviderBaseCore.Fill(reader, entityList, start, pageLength);
				// count is reset to -1 after Fill; only a total from a second result set gives a
				// real number.
				count = -1;
		
				// get row count if reader still has data
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
								
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetBySalespersonId", entityList));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;
			}
			
			return entityList;
		}
		
		/// <summary>
		///	Retrieves a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_enteredById"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Number of rows that match the search criteria.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.TList<JobHistory> GetByEnteredById(TransactionManager transactionManager, Nullable<System.Int64> _enteredById, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Same read path as GetBySalespersonId, keyed on the Int64 entered-by id.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobHistory_GetByEnteredById", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper , "@EnteredById", DbType.Int64, _enteredById);			
			
			IDataReader reader = null;
		
			BrataTo.Entities.TList<JobHistory> entityList = new BrataTo.Entities.TList<JobHistory>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByEnteredById", entityList));

				// get data from database
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// fill the collection
				JobHistoryProviderBaseCore.Fill(reader, entityList, start, pageLength);
				// Without a second result set the caller gets -1 and must rely on the list's own
				// length.
				count = -1;
		
				// get row count if reader still has data
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
								
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByEnteredById", entityList));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;
			}
			
			return entityList;
		}
		
		/// <summary>
		///	Retrieves a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_messageId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Number of rows that match the search criteria.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.TList<JobHistory> GetByMessageId(TransactionManager transactionManager, Nullable<System.Int64> _messageId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Filters on the Int64 message id; the result is a list, possibly empty, never null.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobHistory_GetByMessageId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper , "@MessageId", DbType.Int64, _messageId);			
			
			IDataReader reader = null;
		
			BrataTo.Entities.TList<JobHistory> entityList = new BrataTo.Entities.TList<JobHistory>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByMessageId", entityList));

				// get data from database
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// fill the collection
				JobHistoryProviderBaseCore.Fill(reader, entityList, start, pageLength);
				// As in the other foreign-key reads, a real total comes only from the procedure's
				// second result set.
				count = -1;
		
				// get row count if reader still has data
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
								
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByMessageId", entityList));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;
			}
			
			return entityList;
		}
		
		/// <summary>
		///	Retrieves a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentMethod"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Number of rows that match the search criteria.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.TList<JobHistory> GetByPaymentMethod(TransactionManager transactionManager, Nullable<System.Int32> _paymentMethod, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobHistory_GetByPaymentMethod", _useStoredProcedure);
			
			// PaymentMethod is an Int32 here, matching the Int32 column BulkInsert declares for
			// it.
			database.AddInParameter(commandWrapper , "@PaymentMethod", DbType.Int32, _paymentMethod);			
			
			IDataReader reader = null;
		
			BrataTo.Entities.TList<JobHistory> entityList = new BrataTo.Entities.TList<JobHistory>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPaymentMethod", entityList));

				// get data from database
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// fill the collection
				JobHistoryProviderBaseCore.Fill(reader, entityList, start, pageLength);
				count = -1;
		
				// get row count if reader still has data
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
								
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByPaymentMethod", entityList));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;
			}
			
			return entityList;
		}
		
		/// <summary>
		///	Retrieves a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerTaxCodeId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Number of rows that match the search criteria.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.TList<JobHistory> GetByCustomerTaxCodeId(TransactionManager transactionManager, Nullable<System.Int32> _customerTaxCodeId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Looks up by the Int32 customer tax code id; the list is filled from the first result
			// set only.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobHistory_GetByCustomerTaxCodeId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper , "@CustomerTaxCodeId", DbType.Int32, _customerTaxCodeId);			
			
			IDataReader reader = null;
		
			BrataTo.Entities.TList<JobHistory> entityList = new BrataTo.Entities.TList<JobHistory>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerTaxCodeId", entityList));

				// get data from database
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// fill the collection
				JobHistoryProviderBaseCore.Fill(reader, entityList, start, pageLength);
				count = -1;
		
				// get row count if reader still has data
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
								
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerTaxCodeId", entityList));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;
			}
			
			return entityList;
		}
		
		/// <summary>
		///	Retrieves a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_terms"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Number of rows that match the search criteria.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.TList<JobHistory> GetByTerms(TransactionManager transactionManager, Nullable<System.Int32> _terms, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Terms is an Int32 key, passed into the parameter as given.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobHistory_GetByTerms", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper , "@Terms", DbType.Int32, _terms);			
			
			IDataReader reader = null;
		
			BrataTo.Entities.TList<JobHistory> entityList = new BrataTo.Entities.TList<JobHistory>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTerms", entityList));

				// get data from database
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// fill the collection
				JobHistoryProviderBaseCore.Fill(reader, entityList, start, pageLength);
				count = -1;
		
				// get row count if reader still has data
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
								
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTerms", entityList));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;
			}
			
			return entityList;
		}
		
		/// <summary>
		///	Retrieves a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Number of rows that match the search criteria.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.TList<JobHistory> GetByCustomerBranchId(TransactionManager transactionManager, Nullable<System.Int32> _customerBranchId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobHistory_GetByCustomerBranchId", _useStoredProcedure);
			
			// Looks up by the Int32 branch id; paging is again left to Fill.
			database.AddInParameter(commandWrapper , "@CustomerBranchId", DbType.Int32, _customerBranchId);			
			
			IDataReader reader = null;
		
			BrataTo.Entities.TList<JobHistory> entityList = new BrataTo.Entities.TList<JobHistory>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerBranchId", entityList));

				// get data from database
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// fill the collection
				JobHistoryProviderBaseCore.Fill(reader, entityList, start, pageLength);
				count = -1;
		
				// get row count if reader still has data
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
								
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerBranchId", entityList));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;
			}
			
			return entityList;
		}
		
		/// <summary>
		///	Retrieves a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Number of rows that match the search criteria.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.TList<JobHistory> GetByCustomerId(TransactionManager transactionManager, Nullable<System.Int32> _customerId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobHistory_GetByCustomerId", _useStoredProcedure);
			
			// Looks up by the Int32 customer id; several history rows can share one customer,
			// hence the list.
			database.AddInParameter(commandWrapper , "@CustomerId", DbType.Int32, _customerId);			
			
			IDataReader reader = null;
		
			BrataTo.Entities.TList<JobHistory> entityList = new BrataTo.Entities.TList<JobHistory>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerId", entityList));

				// get data from database
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// fill the collection
				JobHistoryProviderBaseCore.Fill(reader, entityList, start, pageLength);
				count = -1;
		
				// get row count if reader still has data
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
								
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerId", entityList));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;
			}
			
			return entityList;
		}
		
		/// <summary>
		///	Retrieves a row from the DataSource based on its index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Number of rows that match the search criteria.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.TList<JobHistory> GetByJobId(TransactionManager transactionManager, System.Int32 _jobId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobHistory_GetByJobId", _useStoredProcedure);
			
			// _jobId is a plain int here, not nullable, so a job id value is always sent.
			database.AddInParameter(commandWrapper , "@JobId", DbType.Int32, _jobId);			
			
			IDataReader reader = null;
		
			BrataTo.Entities.TList<JobHistory> entityList = new BrataTo.Entities.TList<JobHistory>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobId", entityList));

				// get data from database
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// fill the collection
				JobHistoryProviderBaseCore.Fill(reader, entityList, start, pageLength);
				count = -1;
		
				// get row count if reader still has data
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
								
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobId", entityList));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;
			}
			
			return entityList;
		}
		
		/// <summary>
		///	Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Whereas the ID doesn't auto generate by the database.
		/// Supply the primary key ID.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Number of rows that match the search criteria.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.JobHistory GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Same read path as the foreign-key lookups, but the list is reduced to a single
			// entity at the end.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobHistory_GetById", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper , "@Id", DbType.Int32, _id);			
			
			IDataReader reader = null;
		
			BrataTo.Entities.TList<JobHistory> entityList = new BrataTo.Entities.TList<JobHistory>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", entityList));

				// get data from database
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// fill the collection
				JobHistoryProviderBaseCore.Fill(reader, entityList, start, pageLength);
				count = -1;
		
				// get row count if reader still has data
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
								
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", entityList));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;
			}
			
			// The decision uses the rows kept in the list, not the out count: one row returns that
			// entity, none returns null, and two or more throw DataException. Because Fill applied
			// start and pageLength, the list holds only the rows Fill kept.
			if(entityList.Count == 1)
			{
				return entityList[0];
			}
			
			if (entityList.Count == 0)
			{
				// A missing id gives null rather than an exception.
				return null;
			}
			
			// Reached only when two or more rows came back for one primary key.
			throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion		
		
		#region BulkInsert
		/// <summary>
		/// BulkInserts a List of <c>JobHistory</c> entities to the data source.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities"></param> 
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<JobHistory> entities)
		{		
			SqlBulkCopy bulkCopy = null;
					
			// An open transaction lends its connection and transaction to the copy so the rows
			// commit or roll back with it; a null or closed manager falls back to a copy with its
			// own connection from the connection string.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				// "as" yields null rather than throwing when the objects are not SqlClient types.
				SqlConnection bulkConnection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction bulkTransaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce the table's constraints during the
				// copy.
				bulkCopy = new SqlBulkCopy(bulkConnection, SqlBulkCopyOptions.CheckConstraints, bulkTransaction);
			}
			else
			{ 
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
							
			// BulkCopyTimeout is in seconds, so 360 gives the write six minutes before it times
			// out.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "JobHistory";
					
			// The in-memory table mirrors the destination with the same column names and CLR
			// types. AllowDBNull false is set on the columns filled from non-nullable entity
			// properties, for example ID, JobID, Factor, JobNumber and Sample.
			DataTable dt = new DataTable();
			dt.Columns.Add("ID", typeof(System.Int32));
			dt.Columns["ID"].AllowDBNull = false;
			dt.Columns.Add("JobID", typeof(System.Int32));
			dt.Columns["JobID"].AllowDBNull = false;
			dt.Columns.Add("CustomerID", typeof(System.Int32));
			dt.Columns["CustomerID"].AllowDBNull = true;
			dt.Columns.Add("CustomerBranchID", typeof(System.Int32));
			dt.Columns["CustomerBranchID"].AllowDBNull = true;
			dt.Columns.Add("Description", typeof(System.String));
			dt.Columns["Description"].AllowDBNull = true;
			dt.Columns.Add("ReceivedDate", typeof(System.DateTime));
			dt.Columns["ReceivedDate"].AllowDBNull = true;
			dt.Columns.Add("RequiredDate", typeof(System.DateTime));
			dt.Columns["RequiredDate"].AllowDBNull = true;
			dt.Columns.Add("CompleteDate", typeof(System.DateTime));
			dt.Columns["CompleteDate"].AllowDBNull = true;
			dt.Columns.Add("Factor", typeof(System.Decimal));
			dt.Columns["Factor"].AllowDBNull = false;
			dt.Columns.Add("Notes", typeof(System.String));
			dt.Columns["Notes"].AllowDBNull = true;
			dt.Columns.Add("Type", typeof(System.Int32));
			dt.Columns["Type"].AllowDBNull = true;
			dt.Columns.Add("JobNumber", typeof(System.Int32));
			dt.Columns["JobNumber"].AllowDBNull = false;
			dt.Columns.Add("RequiredDateFixed", typeof(System.Boolean));
			dt.Columns["RequiredDateFixed"].AllowDBNull = true;
			dt.Columns.Add("CustomerTaxCodeID", typeof(System.Int32));
			dt.Columns["CustomerTaxCodeID"].AllowDBNull = true;
			dt.Columns.Add("AmountsIncludeTax", typeof(System.Boolean));
			dt.Columns["AmountsIncludeTax"].AllowDBNull = false;
			dt.Columns.Add("ItemPriceDiscountPercent", typeof(System.Decimal));
			dt.Columns["ItemPriceDiscountPercent"].AllowDBNull = false;
			dt.Columns.Add("CustomerPO", typeof(System.String));
			dt.Columns["CustomerPO"].AllowDBNull = true;
			dt.Columns.Add("ItemMarginDiscountPercent", typeof(System.Decimal));
			dt.Columns["ItemMarginDiscountPercent"].AllowDBNull = false;
			dt.Columns.Add("CustContactName", typeof(System.String));
			dt.Columns["CustContactName"].AllowDBNull = true;
			dt.Columns.Add("CustAddress1", typeof(System.String));
			dt.Columns["CustAddress1"].AllowDBNull = true;
			dt.Columns.Add("CustAddress2", typeof(System.String));
			dt.Columns["CustAddress2"].AllowDBNull = true;
			dt.Columns.Add("CustAddress3", typeof(System.String));
			dt.Columns["CustAddress3"].AllowDBNull = true;
			dt.Columns.Add("CustContactTitle", typeof(System.String));
			dt.Columns["CustContactTitle"].AllowDBNull = true;
			dt.Columns.Add("CustPhone", typeof(System.String));
			dt.Columns["CustPhone"].AllowDBNull = true;
			dt.Columns.Add("CustFax", typeof(System.String));
			dt.Columns["CustFax"].AllowDBNull = true;
			dt.Columns.Add("CustMobPhone", typeof(System.String));
			dt.Columns["CustMobPhone"].AllowDBNull = true;
			dt.Columns.Add("ExternalNotes", typeof(System.String));
			dt.Columns["ExternalNotes"].AllowDBNull = true;
			dt.Columns.Add("PaymentMethod", typeof(System.Int32));
			dt.Columns["PaymentMethod"].AllowDBNull = true;
			dt.Columns.Add("Terms", typeof(System.Int32));
			dt.Columns["Terms"].AllowDBNull = true;
			// TS is a byte array and allows null; the entity's current value is copied into it as
			// it stands.
			dt.Columns.Add("TS", typeof(System.Byte[]));
			dt.Columns["TS"].AllowDBNull = true;
			dt.Columns.Add("QuoteNo", typeof(System.Int32));
			dt.Columns["QuoteNo"].AllowDBNull = true;
			dt.Columns.Add("SalespersonID", typeof(System.Int64));
			dt.Columns["SalespersonID"].AllowDBNull = true;
			dt.Columns.Add("PackerID", typeof(System.Int64));
			dt.Columns["PackerID"].AllowDBNull = true;
			dt.Columns.Add("OperatorID", typeof(System.Int64));
			dt.Columns["OperatorID"].AllowDBNull = true;
			dt.Columns.Add("MessageID", typeof(System.Int64));
			dt.Columns["MessageID"].AllowDBNull = true;
			dt.Columns.Add("Sample", typeof(System.Boolean));
			dt.Columns["Sample"].AllowDBNull = false;
			dt.Columns.Add("HistoryTypeId", typeof(System.Byte));
			dt.Columns["HistoryTypeId"].AllowDBNull = false;
			dt.Columns.Add("CustCity", typeof(System.String));
			dt.Columns["CustCity"].AllowDBNull = true;
			dt.Columns.Add("CustPostCode", typeof(System.String));
			dt.Columns["CustPostCode"].AllowDBNull = true;
			dt.Columns.Add("CustState", typeof(System.String));
			dt.Columns["CustState"].AllowDBNull = true;
			dt.Columns.Add("EnteredByID", typeof(System.Int64));
			dt.Columns["EnteredByID"].AllowDBNull = true;
			dt.Columns.Add("CampaignID", typeof(System.Int64));
			dt.Columns["CampaignID"].AllowDBNull = true;
			dt.Columns.Add("WebsiteID", typeof(System.String));
			dt.Columns["WebsiteID"].AllowDBNull = true;
			dt.Columns.Add("CustEmail", typeof(System.String));
			dt.Columns["CustEmail"].AllowDBNull = true;
			dt.Columns.Add("WebstoreSetupId", typeof(System.Int32));
			dt.Columns["WebstoreSetupId"].AllowDBNull = true;
			dt.Columns.Add("WebsiteSetupId", typeof(System.Int32));
			dt.Columns["WebsiteSetupId"].AllowDBNull = true;
			
			// Mapping each source column to the destination column of the same name makes the copy
			// match by name, so the DataTable's column order need not follow the table's.
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("JobID", "JobID");
			bulkCopy.ColumnMappings.Add("CustomerID", "CustomerID");
			bulkCopy.ColumnMappings.Add("CustomerBranchID", "CustomerBranchID");
			bulkCopy.ColumnMappings.Add("Description", "Description");
			bulkCopy.ColumnMappings.Add("ReceivedDate", "ReceivedDate");
			bulkCopy.ColumnMappings.Add("RequiredDate", "RequiredDate");
			bulkCopy.ColumnMappings.Add("CompleteDate", "CompleteDate");
			bulkCopy.ColumnMappings.Add("Factor", "Factor");
			bulkCopy.ColumnMappings.Add("Notes", "Notes");
			bulkCopy.ColumnMappings.Add("Type", "Type");
			bulkCopy.ColumnMappings.Add("JobNumber", "JobNumber");
			bulkCopy.ColumnMappings.Add("RequiredDateFixed", "RequiredDateFixed");
			bulkCopy.ColumnMappings.Add("CustomerTaxCodeID", "CustomerTaxCodeID");
			bulkCopy.ColumnMappings.Add("AmountsIncludeTax", "AmountsIncludeTax");
			bulkCopy.ColumnMappings.Add("ItemPriceDiscountPercent", "ItemPriceDiscountPercent");
			bulkCopy.ColumnMappings.Add("CustomerPO", "CustomerPO");
			bulkCopy.ColumnMappings.Add("ItemMarginDiscountPercent", "ItemMarginDiscountPercent");
			bulkCopy.ColumnMappings.Add("CustContactName", "CustContactName");
			bulkCopy.ColumnMappings.Add("CustAddress1", "CustAddress1");
			bulkCopy.ColumnMappings.Add("CustAddress2", "CustAddress2");
			bulkCopy.ColumnMappings.Add("CustAddress3", "CustAddress3");
			bulkCopy.ColumnMappings.Add("CustContactTitle", "CustContactTitle");
			bulkCopy.ColumnMappings.Add("CustPhone", "CustPhone");
			bulkCopy.ColumnMappings.Add("CustFax", "CustFax");
			bulkCopy.ColumnMappings.Add("CustMobPhone", "CustMobPhone");
			bulkCopy.ColumnMappings.Add("ExternalNotes", "ExternalNotes");
			bulkCopy.ColumnMappings.Add("PaymentMethod", "PaymentMethod");
			bulkCopy.ColumnMappings.Add("Terms", "Terms");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			bulkCopy.ColumnMappings.Add("QuoteNo", "QuoteNo");
			bulkCopy.ColumnMappings.Add("SalespersonID", "SalespersonID");
			bulkCopy.ColumnMappings.Add("PackerID", "PackerID");
			bulkCopy.ColumnMappings.Add("OperatorID", "OperatorID");
			bulkCopy.ColumnMappings.Add("MessageID", "MessageID");
			bulkCopy.ColumnMappings.Add("Sample", "Sample");
			bulkCopy.ColumnMappings.Add("HistoryTypeId", "HistoryTypeId");
			bulkCopy.ColumnMappings.Add("CustCity", "CustCity");
			bulkCopy.ColumnMappings.Add("CustPostCode", "CustPostCode");
			bulkCopy.ColumnMappings.Add("CustState", "CustState");
			bulkCopy.ColumnMappings.Add("EnteredByID", "EnteredByID");
			bulkCopy.ColumnMappings.Add("CampaignID", "CampaignID");
			bulkCopy.ColumnMappings.Add("WebsiteID", "WebsiteID");
			bulkCopy.ColumnMappings.Add("CustEmail", "CustEmail");
			bulkCopy.ColumnMappings.Add("WebstoreSetupId", "WebstoreSetupId");
			bulkCopy.ColumnMappings.Add("WebsiteSetupId", "WebsiteSetupId");
			
			// Only Added entities are copied; entities in any other state are skipped. An empty
			// list, or one with nothing added, still reaches WriteToServer with a table of zero
			// rows.
			foreach (JobHistory entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					DataRow dr = dt.NewRow();
					// The entity's own Id and Ts are written as they stand; nothing comes back
					// from the server on this path, unlike Insert, which reads @Id and @Ts back.
					dr["ID"] = entity.Id;
					dr["JobID"] = entity.JobId;
					// HasValue picks between the value and DBNull; the cast to object gives both
					// branches of the conditional one type.
					dr["CustomerID"] = entity.CustomerId.HasValue ? (object) entity.CustomerId : DBNull.Value;
					dr["CustomerBranchID"] = entity.CustomerBranchId.HasValue ? (object) entity.CustomerBranchId : DBNull.Value;
					// Reference-type values such as strings are assigned directly, with no DBNull
					// step.
					dr["Description"] = entity.Description;
					dr["ReceivedDate"] = entity.ReceivedDate.HasValue ? (object) entity.ReceivedDate : DBNull.Value;
					dr["RequiredDate"] = entity.RequiredDate.HasValue ? (object) entity.RequiredDate : DBNull.Value;
					dr["CompleteDate"] = entity.CompleteDate.HasValue ? (object) entity.CompleteDate : DBNull.Value;
					dr["Factor"] = entity.Factor;
					dr["Notes"] = entity.Notes;
					dr["Type"] = entity.Type.HasValue ? (object) entity.Type : DBNull.Value;
					dr["JobNumber"] = entity.JobNumber;
					dr["RequiredDateFixed"] = entity.RequiredDateFixed.HasValue ? (object) entity.RequiredDateFixed : DBNull.Value;
					dr["CustomerTaxCodeID"] = entity.CustomerTaxCodeId.HasValue ? (object) entity.CustomerTaxCodeId : DBNull.Value;
					dr["AmountsIncludeTax"] = entity.AmountsIncludeTax;
					dr["ItemPriceDiscountPercent"] = entity.ItemPriceDiscountPercent;
					dr["CustomerPO"] = entity.CustomerPo;
					dr["ItemMarginDiscountPercent"] = entity.ItemMarginDiscountPercent;
					dr["CustContactName"] = entity.CustContactName;
					dr["CustAddress1"] = entity.CustAddress1;
					dr["CustAddress2"] = entity.CustAddress2;
					dr["CustAddress3"] = entity.CustAddress3;
					dr["CustContactTitle"] = entity.CustContactTitle;
					dr["CustPhone"] = entity.CustPhone;
					dr["CustFax"] = entity.CustFax;
					dr["CustMobPhone"] = entity.CustMobPhone;
					dr["ExternalNotes"] = entity.ExternalNotes;
					dr["PaymentMethod"] = entity.PaymentMethod.HasValue ? (object) entity.PaymentMethod : DBNull.Value;
					dr["Terms"] = entity.Terms.HasValue ? (object) entity.Terms : DBNull.Value;
					dr["TS"] = entity.Ts;
					dr["QuoteNo"] = entity.QuoteNo.HasValue ? (object) entity.QuoteNo : DBNull.Value;
					dr["SalespersonID"] = entity.SalespersonId.HasValue ? (object) entity.SalespersonId : DBNull.Value;
					dr["PackerID"] = entity.PackerId.HasValue ? (object) entity.PackerId : DBNull.Value;
					dr["OperatorID"] = entity.OperatorId.HasValue ? (object) entity.OperatorId : DBNull.Value;
					dr["MessageID"] = entity.MessageId.HasValue ? (object) entity.MessageId : DBNull.Value;
					dr["Sample"] = entity.Sample;
					// HistoryTypeId goes into the Byte column declared above.
					dr["HistoryTypeId"] = entity.HistoryTypeId;
					dr["CustCity"] = entity.CustCity;
					dr["CustPostCode"] = entity.CustPostCode;
					dr["CustState"] = entity.CustState;
					dr["EnteredByID"] = entity.EnteredById.HasValue ? (object) entity.EnteredById : DBNull.Value;
					dr["CampaignID"] = entity.CampaignId.HasValue ? (object) entity.CampaignId : DBNull.Value;
					dr["WebsiteID"] = entity.WebsiteId;
					dr["CustEmail"] = entity.CustEmail;
					dr["WebstoreSetupId"] = entity.WebstoreSetupId.HasValue ? (object) entity.WebstoreSetupId : DBNull.Value;
					dr["WebsiteSetupId"] = entity.WebsiteSetupId.HasValue ? (object) entity.WebsiteSetupId : DBNull.Value;
					// Rows only collect in dt here; nothing is sent until WriteToServer.
					dt.Rows.Add(dr);
				}
			}
			
			try
			{
				// Sends all collected rows in one operation, within the 360-second timeout set
				// above.
				bulkCopy.WriteToServer(dt);
			}
			finally
			{
				// Close runs even when the write throws; the exception then propagates and the
				// loop below is never reached, so no entity is accepted after a failed copy.
				bulkCopy.Close();
			}
			
			foreach (JobHistory entity in entities)
			{
				// The second pass calls AcceptChanges on exactly the set that was copied, the
				// entities still in the Added state, and runs only after WriteToServer returned.
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion
		
		#region Insert Methods

		/// <summary>
		///	Inserts a <see cref="JobHistory"/> object into the datasource using a <see cref="IDbTransaction"/>.
		/// </summary>
		/// <remarks>After inserting into the datasource, the <see cref="JobHistory"/> object will be updated 
		/// with the Generated By Database values.</remarks>	
		/// <param name="transactionManager">A valid <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="JobHistory"/> object to insert.</param>
		/// <returns>A <c>bool</c> indicating success or failure.</returns>
        public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.JobHistory entity)
        {
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobHistory_Insert", _useStoredProcedure);
			
			// @Id is output only, with size 4 for an Int32: any Id already on the entity is not
			// sent, and the value the procedure assigns is read back after execution.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId);
			// Nullable properties go in as DBNull when empty; the object cast lets both branches
			// share a type.
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId.HasValue ? (object) entity.CustomerId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, entity.CustomerBranchId.HasValue ? (object) entity.CustomerBranchId : System.DBNull.Value);
			// Strings are passed as they stand, with no DBNull conversion.
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@ReceivedDate", DbType.DateTime, entity.ReceivedDate.HasValue ? (object) entity.ReceivedDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RequiredDate", DbType.DateTime, entity.RequiredDate.HasValue ? (object) entity.RequiredDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CompleteDate", DbType.DateTime, entity.CompleteDate.HasValue ? (object) entity.CompleteDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Factor", DbType.Decimal, entity.Factor);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, entity.Notes);
			database.AddInParameter(commandWrapper, "@Type", DbType.Int32, entity.Type.HasValue ? (object) entity.Type : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobNumber", DbType.Int32, entity.JobNumber);
			database.AddInParameter(commandWrapper, "@RequiredDateFixed", DbType.Boolean, entity.RequiredDateFixed.HasValue ? (object) entity.RequiredDateFixed : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerTaxCodeId", DbType.Int32, entity.CustomerTaxCodeId.HasValue ? (object) entity.CustomerTaxCodeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, entity.AmountsIncludeTax);
			database.AddInParameter(commandWrapper, "@ItemPriceDiscountPercent", DbType.Decimal, entity.ItemPriceDiscountPercent);
			database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, entity.CustomerPo);
			database.AddInParameter(commandWrapper, "@ItemMarginDiscountPercent", DbType.Decimal, entity.ItemMarginDiscountPercent);
			database.AddInParameter(commandWrapper, "@CustContactName", DbType.String, entity.CustContactName);
			database.AddInParameter(commandWrapper, "@CustAddress1", DbType.String, entity.CustAddress1);
			database.AddInParameter(commandWrapper, "@CustAddress2", DbType.String, entity.CustAddress2);
			database.AddInParameter(commandWrapper, "@CustAddress3", DbType.String, entity.CustAddress3);
			database.AddInParameter(commandWrapper, "@CustContactTitle", DbType.String, entity.CustContactTitle);
			database.AddInParameter(commandWrapper, "@CustPhone", DbType.String, entity.CustPhone);
			database.AddInParameter(commandWrapper, "@CustFax", DbType.String, entity.CustFax);
			database.AddInParameter(commandWrapper, "@CustMobPhone", DbType.String, entity.CustMobPhone);
			database.AddInParameter(commandWrapper, "@ExternalNotes", DbType.String, entity.ExternalNotes);
			database.AddInParameter(commandWrapper, "@PaymentMethod", DbType.Int32, entity.PaymentMethod.HasValue ? (object) entity.PaymentMethod : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Terms", DbType.Int32, entity.Terms.HasValue ? (object) entity.Terms : System.DBNull.Value);
			// @Ts is also output only, 8 bytes long, so the entity's current row version is
			// ignored on insert and replaced by the value the procedure returns.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@QuoteNo", DbType.Int32, entity.QuoteNo.HasValue ? (object) entity.QuoteNo : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SalespersonId", DbType.Int64, entity.SalespersonId.HasValue ? (object) entity.SalespersonId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PackerId", DbType.Int64, entity.PackerId.HasValue ? (object) entity.PackerId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@OperatorId", DbType.Int64, entity.OperatorId.HasValue ? (object) entity.OperatorId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@MessageId", DbType.Int64, entity.MessageId.HasValue ? (object) entity.MessageId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Sample", DbType.Boolean, entity.Sample);
			database.AddInParameter(commandWrapper, "@HistoryTypeId", DbType.Byte, entity.HistoryTypeId);
			database.AddInParameter(commandWrapper, "@CustCity", DbType.String, entity.CustCity);
			database.AddInParameter(commandWrapper, "@CustPostCode", DbType.String, entity.CustPostCode);
			database.AddInParameter(commandWrapper, "@CustState", DbType.String, entity.CustState);
			database.AddInParameter(commandWrapper, "@EnteredById", DbType.Int64, entity.EnteredById.HasValue ? (object) entity.EnteredById : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CampaignId", DbType.Int64, entity.CampaignId.HasValue ? (object) entity.CampaignId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.String, entity.WebsiteId);
			database.AddInParameter(commandWrapper, "@CustEmail", DbType.String, entity.CustEmail);
			database.AddInParameter(commandWrapper, "@WebstoreSetupId", DbType.Int32, entity.WebstoreSetupId.HasValue ? (object) entity.WebstoreSetupId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebsiteSetupId", DbType.Int32, entity.WebsiteSetupId.HasValue ? (object) entity.WebsiteSetupId : System.DBNull.Value);
			
			int results;
			// Listeners get the command and the entity before the insert runs.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			// Runs within the caller's transaction when a manager is given, otherwise directly
			// against the database.
			if (transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);
				
			// The procedure must set @Id: the direct (int) cast throws if the output comes back as
			// DBNull.
			int idResults = (int)database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = idResults;
			object ts = database.GetParameterValue(commandWrapper, "@Ts");
			// A DBNull row version becomes a null array instead of failing the cast.
			entity.Ts = Convert.IsDBNull(ts)?null:(System.Byte[])ts;
			// Changes are accepted only after Id and Ts are copied back and before
			// OnDataRequested, so listeners see the entity in its accepted state.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			// Unlike Update and Delete, no exception is raised for zero rows: 0 returns false and
			// any other count returns true.
			return (System.Convert.ToBoolean(results));
		}
		
		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Updates a row in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A valid <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="JobHistory"/> object to update.</param>
		/// <returns>A <c>bool</c> indicating success or failure.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.JobHistory entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobHistory_Update", _useStoredProcedure);

			// @Id selects the row; unlike in Insert it is an input here.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId.HasValue ? (object) entity.CustomerId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, entity.CustomerBranchId.HasValue ? (object) entity.CustomerBranchId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@ReceivedDate", DbType.DateTime, entity.ReceivedDate.HasValue ? (object) entity.ReceivedDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RequiredDate", DbType.DateTime, entity.RequiredDate.HasValue ? (object) entity.RequiredDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CompleteDate", DbType.DateTime, entity.CompleteDate.HasValue ? (object) entity.CompleteDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Factor", DbType.Decimal, entity.Factor);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, entity.Notes);
			database.AddInParameter(commandWrapper, "@Type", DbType.Int32, entity.Type.HasValue ? (object) entity.Type : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobNumber", DbType.Int32, entity.JobNumber);
			database.AddInParameter(commandWrapper, "@RequiredDateFixed", DbType.Boolean, entity.RequiredDateFixed.HasValue ? (object) entity.RequiredDateFixed : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerTaxCodeId", DbType.Int32, entity.CustomerTaxCodeId.HasValue ? (object) entity.CustomerTaxCodeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, entity.AmountsIncludeTax);
			database.AddInParameter(commandWrapper, "@ItemPriceDiscountPercent", DbType.Decimal, entity.ItemPriceDiscountPercent);
			database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, entity.CustomerPo);
			database.AddInParameter(commandWrapper, "@ItemMarginDiscountPercent", DbType.Decimal, entity.ItemMarginDiscountPercent);
			database.AddInParameter(commandWrapper, "@CustContactName", DbType.String, entity.CustContactName);
			database.AddInParameter(commandWrapper, "@CustAddress1", DbType.String, entity.CustAddress1);
			database.AddInParameter(commandWrapper, "@CustAddress2", DbType.String, entity.CustAddress2);
			database.AddInParameter(commandWrapper, "@CustAddress3", DbType.String, entity.CustAddress3);
			database.AddInParameter(commandWrapper, "@CustContactTitle", DbType.String, entity.CustContactTitle);
			database.AddInParameter(commandWrapper, "@CustPhone", DbType.String, entity.CustPhone);
			database.AddInParameter(commandWrapper, "@CustFax", DbType.String, entity.CustFax);
			database.AddInParameter(commandWrapper, "@CustMobPhone", DbType.String, entity.CustMobPhone);
			database.AddInParameter(commandWrapper, "@ExternalNotes", DbType.String, entity.ExternalNotes);
			database.AddInParameter(commandWrapper, "@PaymentMethod", DbType.Int32, entity.PaymentMethod.HasValue ? (object) entity.PaymentMethod : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Terms", DbType.Int32, entity.Terms.HasValue ? (object) entity.Terms : System.DBNull.Value);
			// The row version the entity holds is sent as an input; the new version comes back in
			// the separate output @ReturnedTs declared at the end.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@QuoteNo", DbType.Int32, entity.QuoteNo.HasValue ? (object) entity.QuoteNo : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SalespersonId", DbType.Int64, entity.SalespersonId.HasValue ? (object) entity.SalespersonId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PackerId", DbType.Int64, entity.PackerId.HasValue ? (object) entity.PackerId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@OperatorId", DbType.Int64, entity.OperatorId.HasValue ? (object) entity.OperatorId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@MessageId", DbType.Int64, entity.MessageId.HasValue ? (object) entity.MessageId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Sample", DbType.Boolean, entity.Sample);
			database.AddInParameter(commandWrapper, "@HistoryTypeId", DbType.Byte, entity.HistoryTypeId);
			database.AddInParameter(commandWrapper, "@CustCity", DbType.String, entity.CustCity);
			database.AddInParameter(commandWrapper, "@CustPostCode", DbType.String, entity.CustPostCode);
			database.AddInParameter(commandWrapper, "@CustState", DbType.String, entity.CustState);
			database.AddInParameter(commandWrapper, "@EnteredById", DbType.Int64, entity.EnteredById.HasValue ? (object) entity.EnteredById : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CampaignId", DbType.Int64, entity.CampaignId.HasValue ? (object) entity.CampaignId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.String, entity.WebsiteId);
			database.AddInParameter(commandWrapper, "@CustEmail", DbType.String, entity.CustEmail);
			database.AddInParameter(commandWrapper, "@WebstoreSetupId", DbType.Int32, entity.WebstoreSetupId.HasValue ? (object) entity.WebstoreSetupId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebsiteSetupId", DbType.Int32, entity.WebsiteSetupId.HasValue ? (object) entity.WebsiteSetupId : System.DBNull.Value);
			// 8 bytes, the same size Insert uses for its @Ts output.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			
			int results;
			// Listeners see the command and the entity before the update runs.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			
			if (transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);
				
			// Refresh current entity for tracking changes
			if (DataRepository.Provider.EnableEntityTracking)
				EntityManager.StopTracking(entity.EntityTrackingKey);
				
			// Tracking was already stopped above, so on a conflict the entity is no longer
			// tracked, keeps its old Ts and is not accepted when this exception leaves the method.
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}

			// The procedure must set @ReturnedTs on success, since the cast has no DBNull check.
			// AcceptChanges follows on the same line, after the new version is stored.
			entity.Ts = (byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			// Only a non-zero count reaches this line, so the result here is always true.
			return (System.Convert.ToBoolean(results));
		}
		
		#endregion
	
		#region Custom Methods

		/// <summary>
		/// Gets the display details of a <see cref="JobHistory"/> row from the database.
		/// </summary>
		/// <param name="transactionManager">A valid <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="id">Primary Key.</param>
		/// <param name="customerName"></param>
		/// <param name="branchName"></param>
		/// <param name="custTaxCodeCode"></param>
		/// <param name="salespersonName"></param>
		/// <param name="jobNumber"></param>
		/// <param name="completeDate"></param>
		/// <param name="enteredByName"></param>
		public override void GetDetails(TransactionManager transactionManager, int start, int pageLength, Nullable<System.Int32> id, ref System.String customerName, ref System.String branchName, ref System.String custTaxCodeCode, ref System.String salespersonName, ref Nullable<System.Int32> jobNumber, ref Nullable<System.DateTime> completeDate, ref System.String enteredByName)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Always requested as a stored procedure, since true is passed in place of
			// _useStoredProcedure, so the UseStoredProcedure setting has no effect on this call.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._JobHistory_GetDetails", true);
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			// Each output parameter is InputOutput: the caller's current ref value is sent in and
			// later replaced by the procedure's value. The size caps the string at 200 characters
			// for the customer and branch names and at 50 for the other strings.
			database.AddParameter(commandWrapper, "@CustomerName", DbType.String, 200, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, customerName);
			database.AddParameter(commandWrapper, "@BranchName", DbType.String, 200, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, branchName);
			database.AddParameter(commandWrapper, "@CustTaxCodeCode", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, custTaxCodeCode);
			database.AddParameter(commandWrapper, "@SalespersonName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, salespersonName);
			// For the Int32 job number, precision 10 covers its largest value, 2147483647, which
			// has ten digits, and scale is 0.
			database.AddParameter(commandWrapper, "@JobNumber", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, String.Empty, DataRowVersion.Current, jobNumber);
			// Size 8, precision 23 and scale 3 are the storage size and the text width with
			// milliseconds of a SQL Server datetime.
			database.AddParameter(commandWrapper, "@CompleteDate", DbType.DateTime, 8, ParameterDirection.InputOutput, true, 23, 3, String.Empty, DataRowVersion.Current, completeDate);
			database.AddParameter(commandWrapper, "@EnteredByName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, enteredByName);
			
			// No entity exists here, so the event arguments carry null in its place.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetDetails", null));
			
			if (transactionManager != null)
			{
				// The row count is discarded; results come back only through the output
				// parameters.
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Listeners are notified before the ref arguments are updated.
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetDetails", null));
			
			// Each ref argument is overwritten from its parameter after execution, through
			// Utility.GetParameterValue for the target type; if execution throws, the arguments
			// keep the values the caller passed in.
			customerName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@CustomerName"]);
			branchName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@BranchName"]);
			custTaxCodeCode = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@CustTaxCodeCode"]);
			salespersonName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@SalespersonName"]);
			jobNumber = Utility.GetParameterValue<Nullable<System.Int32>>(commandWrapper.Parameters["@JobNumber"]);
			completeDate = Utility.GetParameterValue<Nullable<System.DateTime>>(commandWrapper.Parameters["@CompleteDate"]);
			enteredByName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@EnteredByName"]);
		}
		#endregion
	}
}
