/*
 * Reads, pages, filters, inserts, bulk copies, updates and deletes Decoration rows in SQL Server,
 * plus one custom lookup that returns four names through output parameters. Each method except
 * BulkInsert builds a fresh SqlDatabase from the stored connection string and asks
 * StoredProcedureProvider for a command named after a dbo procedure. It binds the parameters and
 * runs the command through Utility, inside the given TransactionManager when one is passed and on
 * the database otherwise. Read methods pass the reader to DecorationProviderBaseCore.Fill and take
 * a total from a second result set when the command returns one. Most methods fire
 * OnDataRequesting before execution and OnDataRequested after it succeeds. The only state is the
 * three configuration fields, set by a constructor or through the properties.
 */
#region Using Directives
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="DecorationProviderBase"/> implementation.
	/// It exposes an Enterprise Library Data Block interface e.g. Microsoft.Practices.EnterpriseLibrary.Data
	/// You can override the methods to adapt the Data Access Layer to your specific needs.
	/// </summary>
	public abstract class SqlDecorationProviderBase : DecorationProviderBase
	{
		#region Private members and Constructors
		/// <summary>
		/// Connection string read on every call. Each method except BulkInsert builds a new
		/// SqlDatabase from it, and BulkInsert gives it to SqlBulkCopy when no open
		/// TransactionManager is supplied. Nothing here caches a connection, so a new value takes
		/// effect on the next call.
		/// </summary>
		string _connectionString;
		/// <summary>
		/// Passed to StoredProcedureProvider.GetCommandWrapper by every fixed-procedure method to
		/// choose between a stored-procedure call and a SQL text command. The dynamic Find overload
		/// does not pass it, and GetDetails passes true in its place.
		/// </summary>
		bool _useStoredProcedure;
		/// <summary>
		/// Held only for callers through ProviderInvariantName; no method in this class reads it.
		/// </summary>
		string _providerInvariantName;

		/// <summary>
		/// Leaves all three fields at their defaults (null, false, null). ConnectionString
		/// therefore has to be set before any data method runs, because each one builds its
		/// database or bulk copy from it.
		/// </summary>
		public SqlDecorationProviderBase() { }

		///<summary>
		/// Initializes a new instance of the <see cref="SqlDecorationProviderBase"/> class.
		///</summary>
		public SqlDecorationProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// Stores the values as given, with no checks. A null or empty connection string is not
			// rejected here; it reaches SqlDatabase or SqlBulkCopy unchanged on the first data
			// call.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		///<summary>
		/// Gets a connection string.
		///</summary>
		public string ConnectionString
		{
			// No cached connection sits behind this property, so changing it between calls sends
			// the next call to the new database. A call already running keeps the SqlDatabase it
			// built at its start.
			get { return _connectionString; }
			set { _connectionString = value; }
		}
			
		/// <summary>
		/// Enable or disabled the call to stored procedure objects. 
		/// True will call Stored Procedures objects on the database.
		/// False will call SQL text commands on the database.
		/// </summary>
		public bool UseStoredProcedure
		{
			// Changing this switches later commands between procedure and text form for the
			// fixed-procedure methods. GetDetails and the dynamic Find overload are unaffected
			// because they never read the field.
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets a provider name.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }	
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region GetByCustomerIdFromCustomerDec

		/// <summary>
		///	This method wrap the 'Decoration_GetByCustomerIdFromCustomerDec' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/>object.</param>
		/// <param name="_customerId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Decoration&gt;"/> instance.</returns>
		public override TList<Decoration> GetByCustomerIdFromCustomerDec(TransactionManager transactionManager, System.Int32 _customerId, int start, int pageLength, out int count)
		{
		    // A new SqlDatabase for this call only, built from the current connection string; it
		    // is not shared with other methods or calls.
		    SqlDatabase database = new SqlDatabase(_connectionString);
			// The command targets dbo.Decoration_GetByCustomerIdFromCustomerDec as a procedure or
			// as text, depending on _useStoredProcedure. @CustomerId is its only parameter.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Decoration_GetByCustomerIdFromCustomerDec", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);
			// reader starts null so the finally block can tell whether ExecuteReader ever returned
			// before an exception.
			IDataReader reader = null;
		    // The list is created before the try so the same object can be handed to
		    // OnDataRequesting, filled, and returned after the finally block.
		    TList<Decoration> tmp = new TList<Decoration>();
			try
			{
			    // Fired before execution with the still-empty list. The event args hold the same
			    // list object that Fill later populates, so a handler that keeps the reference
			    // sees the rows afterwards.
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerIdFromCustomerDec", tmp));
				// With a TransactionManager the command runs inside its transaction; without one,
				// Utility runs it on the database built above. Every method in this class makes
				// this choice except BulkInsert, which also tests IsOpen.
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Rows of the first result set go into tmp, with start and pageLength given to
				// Fill as the window. No paging parameter is sent to the procedure, so the
				// database returns whatever the procedure selects for the customer.
				BrataTo.Data.Bases.DecorationProviderBaseCore.Fill(reader, tmp, start, pageLength);
				// -1 marks an unknown total. It stays -1 unless the command returns a second
				// result set with at least one row, whose first column is read as an Int32.
				// Example: a second set holding 42 gives count = 42; no second set leaves -1.
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32( 0 );
				    }
				}
				
				// Reached only when execution, Fill and the count read all succeed. On an
				// exception the finally block still runs, but this event does not fire and the
				// exception reaches the caller.
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerIdFromCustomerDec", tmp));  
			}
			finally
			{
				// Closes the reader whether or not an exception occurred. Setting commandWrapper
				// to null only drops the local reference.
				if (reader!= null) reader.Close();
				commandWrapper = null;
			}
            // The returned list may be empty but is never null, because it was created before
            // execution.
            return tmp;
		}
		
		#endregion
		
		#region Delete

		/// <summary>
		/// This method wrap the 'Decoration_Delete' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">A <c>System.Int32</c> instance.</param>
		/// <param name="_ts">A <c>System.Byte[]</c> instance.</param>
		/// <remarks>This method will overwrite changes that were previously saved in the database.</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _id, System.Byte[] _ts)
		{
		    // Delete binds the key and the caller's Ts value together, so the procedure receives
		    // both, and the affected-row count alone decides success.
		    SqlDatabase database = new SqlDatabase(_connectionString);
    	
			//get a typed command wrapper that we can fill in with our parameter values to call the procedure
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Decoration_Delete", _useStoredProcedure);
            database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
            database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
            // Unlike the read methods, Delete has no try/finally. OnDataRequesting fires here, and
            // an exception from execution propagates before tracking or OnDataRequested is
            // reached.
            OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
               
            int results = 0;

			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// When entity tracking is on in DataRepository.Provider, the tracked instance for this
			// key is dropped before the result is checked. Tracking therefore stops even if the
			// concurrency exception below is thrown. The key is built from the Decoration type and
			// _id.
			if (((NetTiersProviderBase)DataRepository.Provider).EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(Decoration), _id));
			}
				
			// Fires before the result check, so handlers see a zero-row delete as a completed
			// request just before the exception is thrown.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
            // Zero affected rows is reported as DBConcurrencyException, whatever caused it inside
            // the procedure, and that includes an _id for which no row exists.
            if (results == 0)
            {
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
            }
            commandWrapper = null;
            // Any nonzero count converts to true, including -1 when the server suppresses row
            // counts. Zero has already thrown, so a normal return is always true.
            return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Find
		
		/// <summary>
		/// This method wrap the 'Decoration_Find' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/>object.</param>
		/// <param name="whereClause">A <c>System.String</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Decoration&gt;"/> instance.</returns>
		public override TList<Decoration> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// count is assigned first because the early return below must still set the out
			// parameter; -1 means no total was read.
			count = -1;
			
			// Any semicolon in the where clause makes Find return an empty list without touching
			// the database, with count left at -1. A null whereClause throws
			// NullReferenceException at this call.
			if (whereClause.IndexOf(";") > -1)
				return new TList<Decoration>();
				
		    SqlDatabase database = new SqlDatabase(_connectionString);
			// Every Decoration column is bound below as DBNull so the command always carries the
			// full parameter set. The parsing loop then overwrites only the parameters whose
			// columns the where clause names.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Decoration_Find", _useStoredProcedure);
			bool bIncludeOperator = false;
			// Only an upper-case " OR " with a space on each side, found after index 0, sets the
			// flag. The test runs on the original text before lower-casing. Example: "id = 3 OR id
			// = 4" gives true; "id = 3 or id = 4" gives false.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				bIncludeOperator = true;
			}
			// @SearchUsingOR is the only information the procedure gets about how the clauses were
			// joined; once parsed, the clauses themselves carry no operator.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, bIncludeOperator);
			// Each parameter gets its DbType here. The loop later assigns trimmed strings to all
			// of them except @Ts, so those strings depend on conversion to these types when the
			// command executes.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@FilePath", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@FileName", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@FileExtension", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DateCreated", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@StitchCount", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourCount", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Width", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Height", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Type", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SetupPrice", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DateAdded", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SalesTaxCodeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PurchaseTaxCodeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@QbAccountId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@QbServiceItem", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Keywords", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebDecoration", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ApprovedByName", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ApprovedDate", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ApprovalMethodId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ProductionMins", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitCostExTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SetupCostExTax", DbType.Currency, DBNull.Value);

			#region Badly formed where clause fix
			// Only upper-case " AND " and " OR " with surrounding spaces become '|' separators, so
			// the two operators are no longer told apart after this step. A '|' already inside a
			// value would also split it.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			
			// Lower-casing happens after the split, so column names and values both reach the
			// parameters in lower case. Example: "Description = 'Cap' AND Inactive = 0" becomes
			// the clauses "description = 'cap'" and "inactive = 0".
			string[] whereClauses = whereClause.ToLower().Split(new char[]{'|'});

			// trimChars removes the '=' between a column and its value, and trimChars2 removes the
			// single quotes around a value.
			char[] trimChars = new char[]{'='};
			char[] trimChars2 = new char[]{'\''};

			// Each clause must start with a known column name followed by a space or '='. The
			// branch removes that many characters, then trims spaces, the '=', spaces and quotes.
			// Example: "description = 'cap'" → Remove(0, 11) → " = 'cap'" → "= 'cap'" → " 'cap'" →
			// "'cap'" → "cap", set on @Description. A later clause for the same column overwrites
			// an earlier one.
			foreach(string clause in whereClauses)
			{
				// Requiring a space or '=' after the name keeps names apart, so "id" does not
				// match a clause that begins "idx". Clauses are tested in this order and the first
				// match wins.
				if (clause.Trim().StartsWith("id ") || clause.Trim().StartsWith("id="))
				{
					// Remove(0, 2) drops the two letters of "id". Every branch below follows the
					// same rule, with a count equal to its name's length, such as 11 for
					// description and 17 for purchasetaxcodeid. A changed name needs its count
					// changed too.
					database.SetParameterValue(commandWrapper, "@Id", clause.Trim().Remove(0, 2).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (clause.Trim().StartsWith("description ") || clause.Trim().StartsWith("description="))
				{
					database.SetParameterValue(commandWrapper, "@Description", clause.Trim().Remove(0, 11).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (clause.Trim().StartsWith("filepath ") || clause.Trim().StartsWith("filepath="))
				{
					database.SetParameterValue(commandWrapper, "@FilePath", clause.Trim().Remove(0, 8).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (clause.Trim().StartsWith("filename ") || clause.Trim().StartsWith("filename="))
				{
					database.SetParameterValue(commandWrapper, "@FileName", clause.Trim().Remove(0, 8).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (clause.Trim().StartsWith("fileextension ") || clause.Trim().StartsWith("fileextension="))
				{
					database.SetParameterValue(commandWrapper, "@FileExtension", clause.Trim().Remove(0, 13).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (clause.Trim().StartsWith("datecreated ") || clause.Trim().StartsWith("datecreated="))
				{
					database.SetParameterValue(commandWrapper, "@DateCreated", clause.Trim().Remove(0, 11).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (clause.Trim().StartsWith("stitchcount ") || clause.Trim().StartsWith("stitchcount="))
				{
					database.SetParameterValue(commandWrapper, "@StitchCount", clause.Trim().Remove(0, 11).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (clause.Trim().StartsWith("colourcount ") || clause.Trim().StartsWith("colourcount="))
				{
					database.SetParameterValue(commandWrapper, "@ColourCount", clause.Trim().Remove(0, 11).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (clause.Trim().StartsWith("width ") || clause.Trim().StartsWith("width="))
				{
					database.SetParameterValue(commandWrapper, "@Width", clause.Trim().Remove(0, 5).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (clause.Trim().StartsWith("height ") || clause.Trim().StartsWith("height="))
				{
					database.SetParameterValue(commandWrapper, "@Height", clause.Trim().Remove(0, 6).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (clause.Trim().StartsWith("notes ") || clause.Trim().StartsWith("notes="))
				{
					database.SetParameterValue(commandWrapper, "@Notes", clause.Trim().Remove(0, 5).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (clause.Trim().StartsWith("inactive ") || clause.Trim().StartsWith("inactive="))
				{
					database.SetParameterValue(commandWrapper, "@Inactive", clause.Trim().Remove(0, 8).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (clause.Trim().StartsWith("type ") || clause.Trim().StartsWith("type="))
				{
					database.SetParameterValue(commandWrapper, "@Type", clause.Trim().Remove(0, 4).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (clause.Trim().StartsWith("unitprice ") || clause.Trim().StartsWith("unitprice="))
				{
					database.SetParameterValue(commandWrapper, "@UnitPrice", clause.Trim().Remove(0, 9).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (clause.Trim().StartsWith("setupprice ") || clause.Trim().StartsWith("setupprice="))
				{
					database.SetParameterValue(commandWrapper, "@SetupPrice", clause.Trim().Remove(0, 10).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (clause.Trim().StartsWith("dateadded ") || clause.Trim().StartsWith("dateadded="))
				{
					database.SetParameterValue(commandWrapper, "@DateAdded", clause.Trim().Remove(0, 9).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (clause.Trim().StartsWith("customerid ") || clause.Trim().StartsWith("customerid="))
				{
					database.SetParameterValue(commandWrapper, "@CustomerId", clause.Trim().Remove(0, 10).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (clause.Trim().StartsWith("salestaxcodeid ") || clause.Trim().StartsWith("salestaxcodeid="))
				{
					database.SetParameterValue(commandWrapper, "@SalesTaxCodeId", clause.Trim().Remove(0, 14).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (clause.Trim().StartsWith("purchasetaxcodeid ") || clause.Trim().StartsWith("purchasetaxcodeid="))
				{
					database.SetParameterValue(commandWrapper, "@PurchaseTaxCodeId", clause.Trim().Remove(0, 17).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (clause.Trim().StartsWith("qbaccountid ") || clause.Trim().StartsWith("qbaccountid="))
				{
					database.SetParameterValue(commandWrapper, "@QbAccountId", clause.Trim().Remove(0, 11).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (clause.Trim().StartsWith("qblistid ") || clause.Trim().StartsWith("qblistid="))
				{
					database.SetParameterValue(commandWrapper, "@QbListId", clause.Trim().Remove(0, 8).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (clause.Trim().StartsWith("qbserviceitem ") || clause.Trim().StartsWith("qbserviceitem="))
				{
					database.SetParameterValue(commandWrapper, "@QbServiceItem", clause.Trim().Remove(0, 13).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (clause.Trim().StartsWith("keywords ") || clause.Trim().StartsWith("keywords="))
				{
					database.SetParameterValue(commandWrapper, "@Keywords", clause.Trim().Remove(0, 8).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (clause.Trim().StartsWith("ts ") || clause.Trim().StartsWith("ts="))
				{
					// Ts is the only clause whose text is converted before it is set: it goes
					// through StoredProcedureProvider.HexToBytes to match the Binary @Ts
					// parameter. Every other branch sets the trimmed string.
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(clause.Trim().Remove(0, 2).Trim().TrimStart(trimChars).Trim().Trim(trimChars2)));
				}
				else if (clause.Trim().StartsWith("webdecoration ") || clause.Trim().StartsWith("webdecoration="))
				{
					database.SetParameterValue(commandWrapper, "@WebDecoration", clause.Trim().Remove(0, 13).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (clause.Trim().StartsWith("approvedbyname ") || clause.Trim().StartsWith("approvedbyname="))
				{
					database.SetParameterValue(commandWrapper, "@ApprovedByName", clause.Trim().Remove(0, 14).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (clause.Trim().StartsWith("approveddate ") || clause.Trim().StartsWith("approveddate="))
				{
					database.SetParameterValue(commandWrapper, "@ApprovedDate", clause.Trim().Remove(0, 12).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (clause.Trim().StartsWith("approvalmethodid ") || clause.Trim().StartsWith("approvalmethodid="))
				{
					database.SetParameterValue(commandWrapper, "@ApprovalMethodId", clause.Trim().Remove(0, 16).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (clause.Trim().StartsWith("productionmins ") || clause.Trim().StartsWith("productionmins="))
				{
					database.SetParameterValue(commandWrapper, "@ProductionMins", clause.Trim().Remove(0, 14).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (clause.Trim().StartsWith("unitcostextax ") || clause.Trim().StartsWith("unitcostextax="))
				{
					database.SetParameterValue(commandWrapper, "@UnitCostExTax", clause.Trim().Remove(0, 13).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else if (clause.Trim().StartsWith("setupcostextax ") || clause.Trim().StartsWith("setupcostextax="))
				{
					database.SetParameterValue(commandWrapper, "@SetupCostExTax", clause.Trim().Remove(0, 14).Trim().TrimStart(trimChars).Trim().Trim(trimChars2));
				}
				else
				{
					// A clause that matches no column stops Find with ArgumentException before the
					// database is called. An empty whereClause reaches this branch too, because it
					// splits into one empty clause, and so does a trailing " AND ", which leaves
					// an empty last clause.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + clause);
				}
			}
			#endregion

			IDataReader reader = null;
		    TList<Decoration> tmp = new TList<Decoration>();
			try
			{
				// Handlers receive the command after the loop has set the parsed values, so they
				// see the final parameter set.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));

				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// As in the other fixed-procedure readers, the window is applied through Fill's
				// start and pageLength, and the procedure receives no paging parameter.
				BrataTo.Data.Bases.DecorationProviderBaseCore.Fill(reader, tmp, start, pageLength);

				// count keeps the -1 set at the top unless a second result set supplies a total.
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32( 0 );
				    }
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));  
			}
			finally
			{
				if (reader!= null) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		
		#endregion

		#region Find with Dynamic Parameters
		
		/// <summary>
		/// This method wrap the 'Decoration_Find_Dynamic' stored procedure.
		/// </summary> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/>object.</param>
		/// <param name="parameters">A collection of <see cref="BrataTo.Entities.SqlFilterParameterCollection"/> <see cref="SqlFilterParameter"/> objects.</param>
		/// <param name="orderBy">A <c>System.String</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Decoration&gt;"/> instance.</returns>
		public override TList<Decoration> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{				
			// A null parameters argument is replaced by an empty SqlFilterParameterCollection, so
			// the command is built and run with no filter parameters instead of failing on null.
			SqlFilterParameterCollection sqlFilterParameterCollection = null;
			
			if ( parameters == null )
			{
				sqlFilterParameterCollection = new SqlFilterParameterCollection();
			}
			else
			{
				sqlFilterParameterCollection = parameters.GetParameters();
			}

		    SqlDatabase database = new SqlDatabase(_connectionString);
			// This overload receives the column type, the filters, the order and the paging
			// window, but not _useStoredProcedure. StoredProcedureProvider decides how these shape
			// the command.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Decoration_Find_Dynamic", typeof(DecorationColumn), sqlFilterParameterCollection , orderBy, start , pageLength);
		
            // Each filter is bound under its own Name, DbType and GetValue() after the command is
            // built; the collection's enumeration order is the binding order.
            foreach(SqlFilterParameter param in sqlFilterParameterCollection)
            {
                database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
            }

			IDataReader reader = null;
		    TList<Decoration> tmp = new TList<Decoration>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Fill takes every returned row (0 to int.MaxValue) because start and pageLength
				// went to GetCommandWrapper instead.
				BrataTo.Data.Bases.DecorationProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				// Without a second result set the total falls back to the number of rows read, not
				// to -1 as in the fixed-procedure readers. Example: 25 rows and no count set give
				// count = 25; a count set holding 130 gives 130.
				count = tmp.Count;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32( 0 );
				    }
				}
			    
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp)); 
			}
			finally
			{
				if (reader!= null) reader.Close();
				commandWrapper = null;
			}
			
			return tmp;
		}
		#endregion

		#region GetAll
		
		/// <summary>
		/// This method wrap the 'Decoration_Get_List' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Decoration&gt;"/> instance.</returns>
		public override TList<Decoration> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
		    SqlDatabase database = new SqlDatabase(_connectionString);
			// dbo.Decoration_Get_List is bound with no parameters, so the only narrowing on this
			// side is the window given to Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Decoration_Get_List", _useStoredProcedure);

			IDataReader reader = null;
		    TList<Decoration> tmp = new TList<Decoration>();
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
				
		  		// Same window rule as the other fixed-procedure readers: Fill gets start and
		  		// pageLength, and count stays -1 without a second result set.
		  		BrataTo.Data.Bases.DecorationProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32( 0 );
				    }
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tmp));  
			}
			finally
			{
				if (reader!= null) reader.Close();
				commandWrapper = null;
			}
			
			return tmp;
		}
		
		#endregion

		#region GetPaged

		/// <summary>
		/// This method wrap the 'Decoration_GetPaged' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <c>System.String</c> instance.</param>
		/// <param name="orderBy">A <c>System.String</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Decoration&gt;"/> instance.</returns>
		public override TList<Decoration> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{			
		    SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Decoration_GetPaged", _useStoredProcedure);
			
			// Only a text command has its CommandText rewritten. Each occurrence of
			// SqlUtil.PAGE_INDEX gets a suffix made of the first 8 of the 32 hex digits of a new
			// Guid in "N" format, which has no hyphens, so the text differs on every call. A
			// stored-procedure command, or one with null text, is left unchanged.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			// The where and order strings are bound as parameters without being inspected, unlike
			// the parsing Find. start is bound as @PageIndex and pageLength as @PageSize, so the
			// command does the paging.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
		    TList<Decoration> tmp = new TList<Decoration>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Because the command has already paged, Fill reads every returned row. count
				// defaults to the rows read and is replaced by the first value of a second result
				// set when one exists.
				BrataTo.Data.Bases.DecorationProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32( 0 );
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
				if (reader!= null) reader.Close();
				commandWrapper = null;
			}
			return tmp;
		}
		
		#endregion

		#region GetByQbAccountId
		
		/// <summary>
		///	This method wrap the 'Decoration_GetByQbAccountId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/>object.</param>
		/// <param name="_qbAccountId"> A <c>System.Int64</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Decoration&gt;"/> instance.</returns>
		public override TList<Decoration> GetByQbAccountId(TransactionManager transactionManager, System.Int64? _qbAccountId, int start, int pageLength, out int count)
		{
		    SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Decoration_GetByQbAccountId", _useStoredProcedure);
			// The nullable id is boxed as it is: a value becomes a long, and a null _qbAccountId
			// becomes a null reference rather than DBNull.Value. Insert and Update, by contrast,
			// map a missing value to DBNull explicitly.
			database.AddInParameter(commandWrapper, "@QbAccountId", DbType.Int64, _qbAccountId);
			IDataReader reader = null;
		    TList<Decoration> tmp = new TList<Decoration>();
			try
			{
			    // Same event, execution and fill sequence as GetByCustomerIdFromCustomerDec, with
			    // this method's name in the event args so handlers can tell the calls apart.
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByQbAccountId", tmp));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.DecorationProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32( 0 );
				    }
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByQbAccountId", tmp));  
			}
			finally
			{
				if (reader!= null) reader.Close();
				commandWrapper = null;
			}
            return tmp;
		}
		
		#endregion

		#region GetByQbServiceItem
		
		/// <summary>
		///	This method wrap the 'Decoration_GetByQbServiceItem' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/>object.</param>
		/// <param name="_qbServiceItem"> A <c>System.Int64</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Decoration&gt;"/> instance.</returns>
		public override TList<Decoration> GetByQbServiceItem(TransactionManager transactionManager, System.Int64? _qbServiceItem, int start, int pageLength, out int count)
		{
		    SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Decoration_GetByQbServiceItem", _useStoredProcedure);
			// @QbServiceItem is bound from the nullable long as given; the remaining steps follow
			// the other single-key readers.
			database.AddInParameter(commandWrapper, "@QbServiceItem", DbType.Int64, _qbServiceItem);
			IDataReader reader = null;
		    TList<Decoration> tmp = new TList<Decoration>();
			try
			{
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByQbServiceItem", tmp));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// start and pageLength reach only Fill here; count stays -1 unless a second result
				// set is returned.
				BrataTo.Data.Bases.DecorationProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32( 0 );
				    }
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByQbServiceItem", tmp));  
			}
			finally
			{
				if (reader!= null) reader.Close();
				commandWrapper = null;
			}
            return tmp;
		}
		
		#endregion

		#region GetBySalesTaxCodeId
		
		/// <summary>
		///	This method wrap the 'Decoration_GetBySalesTaxCodeId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/>object.</param>
		/// <param name="_salesTaxCodeId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Decoration&gt;"/> instance.</returns>
		public override TList<Decoration> GetBySalesTaxCodeId(TransactionManager transactionManager, System.Int32? _salesTaxCodeId, int start, int pageLength, out int count)
		{
		    SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Decoration_GetBySalesTaxCodeId", _useStoredProcedure);
			// The nullable sales tax code id is bound directly as Int32. Its null case behaves
			// like the one in GetByQbAccountId.
			database.AddInParameter(commandWrapper, "@SalesTaxCodeId", DbType.Int32, _salesTaxCodeId);
			IDataReader reader = null;
		    TList<Decoration> tmp = new TList<Decoration>();
			try
			{
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetBySalesTaxCodeId", tmp));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.DecorationProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32( 0 );
				    }
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetBySalesTaxCodeId", tmp));  
			}
			finally
			{
				if (reader!= null) reader.Close();
				commandWrapper = null;
			}
            return tmp;
		}
		
		#endregion

		#region GetByPurchaseTaxCodeId
		
		/// <summary>
		///	This method wrap the 'Decoration_GetByPurchaseTaxCodeId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/>object.</param>
		/// <param name="_purchaseTaxCodeId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Decoration&gt;"/> instance.</returns>
		public override TList<Decoration> GetByPurchaseTaxCodeId(TransactionManager transactionManager, System.Int32? _purchaseTaxCodeId, int start, int pageLength, out int count)
		{
		    SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Decoration_GetByPurchaseTaxCodeId", _useStoredProcedure);
			// Same binding pattern for the purchase tax code id, on its own procedure.
			database.AddInParameter(commandWrapper, "@PurchaseTaxCodeId", DbType.Int32, _purchaseTaxCodeId);
			IDataReader reader = null;
		    TList<Decoration> tmp = new TList<Decoration>();
			try
			{
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPurchaseTaxCodeId", tmp));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.DecorationProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32( 0 );
				    }
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByPurchaseTaxCodeId", tmp));  
			}
			finally
			{
				if (reader!= null) reader.Close();
				commandWrapper = null;
			}
            return tmp;
		}
		
		#endregion

		#region GetByCustomerId
		
		/// <summary>
		///	This method wrap the 'Decoration_GetByCustomerId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/>object.</param>
		/// <param name="_customerId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Decoration&gt;"/> instance.</returns>
		public override TList<Decoration> GetByCustomerId(TransactionManager transactionManager, System.Int32? _customerId, int start, int pageLength, out int count)
		{
		    SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Decoration_GetByCustomerId", _useStoredProcedure);
			// @CustomerId is bound from a nullable int here, whereas
			// GetByCustomerIdFromCustomerDec takes a plain int for the same parameter name.
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);
			IDataReader reader = null;
		    TList<Decoration> tmp = new TList<Decoration>();
			try
			{
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerId", tmp));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.DecorationProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32( 0 );
				    }
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerId", tmp));  
			}
			finally
			{
				if (reader!= null) reader.Close();
				commandWrapper = null;
			}
            return tmp;
		}
		
		#endregion

		#region GetByCustomerIdDescription
		
		/// <summary>
		///	This method wrap the 'Decoration_GetByCustomerIdDescription' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/>object.</param>
		/// <param name="_customerId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_description"> A <c>System.String</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <c>Decoration</c> instance.</returns>
		public override Decoration GetByCustomerIdDescription(TransactionManager transactionManager, System.Int32? _customerId, System.String _description, int start, int pageLength, out int count)
		{
		    SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Decoration_GetByCustomerIdDescription", _useStoredProcedure);
			// Both the nullable customer id and the description go to the procedure as they are; a
			// null description reaches the parameter as a null reference.
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, _description);
			IDataReader reader = null;
		    TList<Decoration> tmp = new TList<Decoration>();
			try
			{
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerIdDescription", tmp));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.DecorationProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32( 0 );
				    }
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerIdDescription", tmp));  
			}
			finally
			{
				if (reader!= null) reader.Close();
				commandWrapper = null;
			}
			
			// The list is reduced to one entity after the reader is closed: one row returns it, no
			// rows return null, and more than one throws DataException. count was assigned inside
			// the try, so it is set on every path that returns.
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

		#region GetByInactive
		
		/// <summary>
		///	This method wrap the 'Decoration_GetByInactive' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/>object.</param>
		/// <param name="_inactive"> A <c>System.Boolean</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Decoration&gt;"/> instance.</returns>
		public override TList<Decoration> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive, int start, int pageLength, out int count)
		{
		    SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Decoration_GetByInactive", _useStoredProcedure);
			// _inactive is a plain bool, so @Inactive always carries true or false and never null.
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, _inactive);
			IDataReader reader = null;
		    TList<Decoration> tmp = new TList<Decoration>();
			try
			{
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByInactive", tmp));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.DecorationProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32( 0 );
				    }
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByInactive", tmp));  
			}
			finally
			{
				if (reader!= null) reader.Close();
				commandWrapper = null;
			}
            return tmp;
		}
		
		#endregion

		#region GetByQbListId
		
		/// <summary>
		///	This method wrap the 'Decoration_GetByQbListId' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/>object.</param>
		/// <param name="_qbListId"> A <c>System.String</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Decoration&gt;"/> instance.</returns>
		public override TList<Decoration> GetByQbListId(TransactionManager transactionManager, System.String _qbListId, int start, int pageLength, out int count)
		{
		    SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Decoration_GetByQbListId", _useStoredProcedure);
			// _qbListId is a string passed through unchanged, so case and padding are left to the
			// procedure's comparison.
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, _qbListId);
			IDataReader reader = null;
		    TList<Decoration> tmp = new TList<Decoration>();
			try
			{
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByQbListId", tmp));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.DecorationProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32( 0 );
				    }
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByQbListId", tmp));  
			}
			finally
			{
				if (reader!= null) reader.Close();
				commandWrapper = null;
			}
            return tmp;
		}
		
		#endregion

		#region GetByType
		
		/// <summary>
		///	This method wrap the 'Decoration_GetByType' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/>object.</param>
		/// <param name="_type"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Decoration&gt;"/> instance.</returns>
		public override TList<Decoration> GetByType(TransactionManager transactionManager, System.Int32? _type, int start, int pageLength, out int count)
		{
		    SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Decoration_GetByType", _useStoredProcedure);
			// The nullable type is bound as Int32; this reader returns a list, unlike the two
			// single-entity lookups.
			database.AddInParameter(commandWrapper, "@Type", DbType.Int32, _type);
			IDataReader reader = null;
		    TList<Decoration> tmp = new TList<Decoration>();
			try
			{
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByType", tmp));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.DecorationProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32( 0 );
				    }
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByType", tmp));  
			}
			finally
			{
				if (reader!= null) reader.Close();
				commandWrapper = null;
			}
            return tmp;
		}
		
		#endregion

		#region GetByTypeInactive
		
		/// <summary>
		///	This method wrap the 'Decoration_GetByTypeInactive' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/>object.</param>
		/// <param name="_type"> A <c>System.Int32</c> instance.</param>
		/// <param name="_inactive"> A <c>System.Boolean</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Decoration&gt;"/> instance.</returns>
		public override TList<Decoration> GetByTypeInactive(TransactionManager transactionManager, System.Int32? _type, System.Boolean _inactive, int start, int pageLength, out int count)
		{
		    SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Decoration_GetByTypeInactive", _useStoredProcedure);
			// The pair of type and inactive flag is bound in this order; the inactive flag is
			// non-nullable, while the type may be null.
			database.AddInParameter(commandWrapper, "@Type", DbType.Int32, _type);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, _inactive);
			IDataReader reader = null;
		    TList<Decoration> tmp = new TList<Decoration>();
			try
			{
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTypeInactive", tmp));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.DecorationProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32( 0 );
				    }
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTypeInactive", tmp));  
			}
			finally
			{
				if (reader!= null) reader.Close();
				commandWrapper = null;
			}
            return tmp;
		}
		
		#endregion

		#region GetById
		
		/// <summary>
		///	This method wrap the 'Decoration_GetById' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/>object.</param>
		/// <param name="_id"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <c>Decoration</c> instance.</returns>
		public override Decoration GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
		    SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Decoration_GetById", _useStoredProcedure);
			// _id is a non-nullable int, so @Id always carries a value.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			IDataReader reader = null;
		    TList<Decoration> tmp = new TList<Decoration>();
			try
			{
			    OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", tmp));
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.DecorationProviderBaseCore.Fill(reader, tmp, start, pageLength);
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
					{
						count = reader.GetInt32( 0 );
				    }
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", tmp));  
			}
			finally
			{
				if (reader!= null) reader.Close();
				commandWrapper = null;
			}
			
			// Two or more rows for one Id throw DataException instead of returning the first one.
			// Zero rows return null, so callers test for null rather than catch an exception.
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
		/// This method is a wrapper for a <see cref="SqlBulkCopy"/> operation. 
		/// Use this method for high performance bulk insert operation. It can achieve more performance than dynamic SQL
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A <see cref="BrataTo.Entities.TList&lt;Decoration&gt;"/> instance.</param>
		/// <remarks>Data source to loaded from a <see cref="BrataTo.Entities.TList&lt;Decoration&gt;"/> and follow by a call to RowState</remarks>
		/// <remarks><code>
		/// AcceptChanges(TList) // indeed, this make data source rows to appear as if they all been inserted particularly for RowState property
		/// GetChanges()   // return DataTable as filtered by predicate RowState == EntityState.Added
		/// SqlBulkCopy.WriteToServer(DataTable);  // this perform a bulk insert operation
		/// </code></remarks>
		public override void BulkInsert(TransactionManager transactionManager, TList<Decoration> entities)
		{
			//First we translate the decoration class structure names into
			//database names before creating our datatable
			
			SqlBulkCopy myBulkCopy = null;
			
			// An open TransactionManager makes the copy use its connection and transaction, so the
			// inserted rows commit or roll back with them. A null or closed manager makes
			// SqlBulkCopy open its own connection from _connectionString, outside any transaction.
			// The as casts give null if the objects are not SqlConnection or SqlTransaction.
			if (transactionManager != null  && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction trans = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server check table constraints while it inserts the
				// copied rows.
				myBulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, trans);
			}
			else
			{				
				myBulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);		
			}
			// The timeout is in seconds and covers the whole WriteToServer call: 360 s is six
			// minutes.
			myBulkCopy.BulkCopyTimeout = 360;
			// Rows go straight into the Decoration table without the Insert procedure. No
			// OnDataRequesting or OnDataRequested event fires, and no Id or Ts comes back to the
			// entities.
			myBulkCopy.DestinationTableName = "Decoration";
			
			// Column names here are the source names for the mappings below. AllowDBNull is false
			// only for ID, Inactive, WebDecoration and ApprovalMethodID, the four columns that are
			// filled below without a HasValue check.
			DataTable decorationTable = new DataTable();
			decorationTable.Columns.Add("ID", typeof(System.Int32)).AllowDBNull = false;
			decorationTable.Columns.Add("Description", typeof(System.String)).AllowDBNull = true;
			decorationTable.Columns.Add("FilePath", typeof(System.String)).AllowDBNull = true;
			decorationTable.Columns.Add("FileName", typeof(System.String)).AllowDBNull = true;
			decorationTable.Columns.Add("FileExtension", typeof(System.String)).AllowDBNull = true;
			decorationTable.Columns.Add("DateCreated", typeof(System.DateTime)).AllowDBNull = true;
			decorationTable.Columns.Add("StitchCount", typeof(System.Int32)).AllowDBNull = true;
			decorationTable.Columns.Add("ColourCount", typeof(System.Int32)).AllowDBNull = true;
			decorationTable.Columns.Add("Width", typeof(System.Decimal)).AllowDBNull = true;
			decorationTable.Columns.Add("Height", typeof(System.Decimal)).AllowDBNull = true;
			decorationTable.Columns.Add("Notes", typeof(System.String)).AllowDBNull = true;
			decorationTable.Columns.Add("Inactive", typeof(System.Boolean)).AllowDBNull = false;
			decorationTable.Columns.Add("Type", typeof(System.Int32)).AllowDBNull = true;
			decorationTable.Columns.Add("UnitPrice", typeof(System.Decimal)).AllowDBNull = true;
			decorationTable.Columns.Add("SetupPrice", typeof(System.Decimal)).AllowDBNull = true;
			decorationTable.Columns.Add("DateAdded", typeof(System.DateTime)).AllowDBNull = true;
			decorationTable.Columns.Add("CustomerID", typeof(System.Int32)).AllowDBNull = true;
			decorationTable.Columns.Add("SalesTaxCodeID", typeof(System.Int32)).AllowDBNull = true;
			decorationTable.Columns.Add("PurchaseTaxCodeID", typeof(System.Int32)).AllowDBNull = true;
			decorationTable.Columns.Add("QbAccountID", typeof(System.Int64)).AllowDBNull = true;
			decorationTable.Columns.Add("QbListID", typeof(System.String)).AllowDBNull = true;
			decorationTable.Columns.Add("QbServiceItem", typeof(System.Int64)).AllowDBNull = true;
			decorationTable.Columns.Add("Keywords", typeof(System.String)).AllowDBNull = true;
			// TS is a byte array column and takes entity.Ts as it stands, including null.
			decorationTable.Columns.Add("TS", typeof(Byte[])).AllowDBNull = true;
			decorationTable.Columns.Add("WebDecoration", typeof(System.Boolean)).AllowDBNull = false;
			decorationTable.Columns.Add("ApprovedByName", typeof(System.String)).AllowDBNull = true;
			decorationTable.Columns.Add("ApprovedDate", typeof(System.DateTime)).AllowDBNull = true;
			decorationTable.Columns.Add("ApprovalMethodID", typeof(System.Byte)).AllowDBNull = false;
			decorationTable.Columns.Add("ProductionMins", typeof(System.Decimal)).AllowDBNull = true;
			decorationTable.Columns.Add("UnitCostExTax", typeof(System.Decimal)).AllowDBNull = true;
			decorationTable.Columns.Add("SetupCostExTax", typeof(System.Decimal)).AllowDBNull = true;
			
			// Only entities in the Added state become rows; entities in any other state are
			// skipped and left untouched.
			foreach (Decoration entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					DataRow decorationRow = decorationTable.NewRow();
					
					//the base class properties
					decorationRow["ID"] = entity.Id;
					// Strings are stored as they are. Nullable value types go through HasValue, so
					// an empty one is written as DBNull.Value rather than boxed null.
					decorationRow["Description"] = entity.Description;
					decorationRow["FilePath"] = entity.FilePath;
					decorationRow["FileName"] = entity.FileName;
					decorationRow["FileExtension"] = entity.FileExtension;
					decorationRow["DateCreated"] = entity.DateCreated.HasValue ? (object)entity.DateCreated : DBNull.Value;
					decorationRow["StitchCount"] = entity.StitchCount.HasValue ? (object)entity.StitchCount : DBNull.Value;
					decorationRow["ColourCount"] = entity.ColourCount.HasValue ? (object)entity.ColourCount : DBNull.Value;
					decorationRow["Width"] = entity.Width.HasValue ? (object)entity.Width : DBNull.Value;
					decorationRow["Height"] = entity.Height.HasValue ? (object)entity.Height : DBNull.Value;
					decorationRow["Notes"] = entity.Notes;
					decorationRow["Inactive"] = entity.Inactive;
					decorationRow["Type"] = entity.Type.HasValue ? (object)entity.Type : DBNull.Value;
					decorationRow["UnitPrice"] = entity.UnitPrice.HasValue ? (object)entity.UnitPrice : DBNull.Value;
					decorationRow["SetupPrice"] = entity.SetupPrice.HasValue ? (object)entity.SetupPrice : DBNull.Value;
					decorationRow["DateAdded"] = entity.DateAdded.HasValue ? (object)entity.DateAdded : DBNull.Value;
					decorationRow["CustomerID"] = entity.CustomerId.HasValue ? (object)entity.CustomerId : DBNull.Value;
					decorationRow["SalesTaxCodeID"] = entity.SalesTaxCodeId.HasValue ? (object)entity.SalesTaxCodeId : DBNull.Value;
					decorationRow["PurchaseTaxCodeID"] = entity.PurchaseTaxCodeId.HasValue ? (object)entity.PurchaseTaxCodeId : DBNull.Value;
					decorationRow["QbAccountID"] = entity.QbAccountId.HasValue ? (object)entity.QbAccountId : DBNull.Value;
					decorationRow["QbListID"] = entity.QbListId;
					decorationRow["QbServiceItem"] = entity.QbServiceItem.HasValue ? (object)entity.QbServiceItem : DBNull.Value;
					decorationRow["Keywords"] = entity.Keywords;
					decorationRow["TS"] = entity.Ts;
					decorationRow["WebDecoration"] = entity.WebDecoration;
					decorationRow["ApprovedByName"] = entity.ApprovedByName;
					decorationRow["ApprovedDate"] = entity.ApprovedDate.HasValue ? (object)entity.ApprovedDate : DBNull.Value;
					decorationRow["ApprovalMethodID"] = entity.ApprovalMethodId;
					decorationRow["ProductionMins"] = entity.ProductionMins.HasValue ? (object)entity.ProductionMins : DBNull.Value;
					decorationRow["UnitCostExTax"] = entity.UnitCostExTax.HasValue ? (object)entity.UnitCostExTax : DBNull.Value;
					decorationRow["SetupCostExTax"] = entity.SetupCostExTax.HasValue ? (object)entity.SetupCostExTax : DBNull.Value;
					// Adding the row checks it against the column types and null rules set above.
					decorationTable.Rows.Add(decorationRow);
				}
			}
			
			//add column mappings for all items
			myBulkCopy.ColumnMappings.Add("ID", "ID");
			// Each source column maps to a destination column of the same name. Once any mapping
			// exists, a DataTable column without its own mapping is not copied, so a new column
			// needs both a table column and a mapping.
			myBulkCopy.ColumnMappings.Add("Description", "Description");
			myBulkCopy.ColumnMappings.Add("FilePath", "FilePath");
			myBulkCopy.ColumnMappings.Add("FileName", "FileName");
			myBulkCopy.ColumnMappings.Add("FileExtension", "FileExtension");
			myBulkCopy.ColumnMappings.Add("DateCreated", "DateCreated");
			myBulkCopy.ColumnMappings.Add("StitchCount", "StitchCount");
			myBulkCopy.ColumnMappings.Add("ColourCount", "ColourCount");
			myBulkCopy.ColumnMappings.Add("Width", "Width");
			myBulkCopy.ColumnMappings.Add("Height", "Height");
			myBulkCopy.ColumnMappings.Add("Notes", "Notes");
			myBulkCopy.ColumnMappings.Add("Inactive", "Inactive");
			myBulkCopy.ColumnMappings.Add("Type", "Type");
			myBulkCopy.ColumnMappings.Add("UnitPrice", "UnitPrice");
			myBulkCopy.ColumnMappings.Add("SetupPrice", "SetupPrice");
			myBulkCopy.ColumnMappings.Add("DateAdded", "DateAdded");
			myBulkCopy.ColumnMappings.Add("CustomerID", "CustomerID");
			myBulkCopy.ColumnMappings.Add("SalesTaxCodeID", "SalesTaxCodeID");
			myBulkCopy.ColumnMappings.Add("PurchaseTaxCodeID", "PurchaseTaxCodeID");
			myBulkCopy.ColumnMappings.Add("QbAccountID", "QbAccountID");
			myBulkCopy.ColumnMappings.Add("QbListID", "QbListID");
			myBulkCopy.ColumnMappings.Add("QbServiceItem", "QbServiceItem");
			myBulkCopy.ColumnMappings.Add("Keywords", "Keywords");
			myBulkCopy.ColumnMappings.Add("TS", "TS");
			myBulkCopy.ColumnMappings.Add("WebDecoration", "WebDecoration");
			myBulkCopy.ColumnMappings.Add("ApprovedByName", "ApprovedByName");
			myBulkCopy.ColumnMappings.Add("ApprovedDate", "ApprovedDate");
			myBulkCopy.ColumnMappings.Add("ApprovalMethodID", "ApprovalMethodID");
			myBulkCopy.ColumnMappings.Add("ProductionMins", "ProductionMins");
			myBulkCopy.ColumnMappings.Add("UnitCostExTax", "UnitCostExTax");
			myBulkCopy.ColumnMappings.Add("SetupCostExTax", "SetupCostExTax");
			
			try
			{
				// All the collected Added rows are sent to the server in this single call.
				myBulkCopy.WriteToServer(decorationTable);
			}
			finally
			{
				// Close runs even if the write fails. It releases a connection that SqlBulkCopy
				// opened for itself, and leaves a connection owned by the TransactionManager open.
				myBulkCopy.Close();
			}
			
			// The Added entities are accepted only after a successful write. If WriteToServer
			// throws, this loop is skipped and they stay Added, so a retry sends them again. Each
			// Id keeps the value written from entity.Id, because nothing is read back.
			foreach(Decoration c in entities)
			{
				if (c.EntityState == EntityState.Added)
				{
					c.AcceptChanges();
				}
			}
		}
		
		#endregion
		
		#region Insert Methods
	
		/// <summary>
		/// Inserts a <see cref="IDecoration"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance. Can be <see langword="null"/> to open a new database connection.</param>
		/// <param name="entity">The <see cref="IDecoration"/> object.</param>
		/// <returns>If successful <c>true</c> is returned; Otherwise <c>false</c> is returned.</returns>
		public override bool Insert(TransactionManager transactionManager, Decoration entity)
		{
		    SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Decoration_Insert", _useStoredProcedure);
			// @Id is a 4-byte output, the size of an Int32, so the key comes from the procedure
			// and any entity.Id set before the call is not sent.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@FilePath", DbType.String, entity.FilePath);
			database.AddInParameter(commandWrapper, "@FileName", DbType.String, entity.FileName);
			database.AddInParameter(commandWrapper, "@FileExtension", DbType.String, entity.FileExtension);
			database.AddInParameter(commandWrapper, "@DateCreated", DbType.DateTime, entity.DateCreated.HasValue ? (object)entity.DateCreated : DBNull.Value);
			database.AddInParameter(commandWrapper, "@StitchCount", DbType.Int32, entity.StitchCount.HasValue ? (object)entity.StitchCount : DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourCount", DbType.Int32, entity.ColourCount.HasValue ? (object)entity.ColourCount : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Width", DbType.Decimal, entity.Width.HasValue ? (object)entity.Width : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Height", DbType.Decimal, entity.Height.HasValue ? (object)entity.Height : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, entity.Notes);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, entity.Inactive);
			database.AddInParameter(commandWrapper, "@Type", DbType.Int32, entity.Type.HasValue ? (object)entity.Type : DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, entity.UnitPrice.HasValue ? (object)entity.UnitPrice : DBNull.Value);
			database.AddInParameter(commandWrapper, "@SetupPrice", DbType.Currency, entity.SetupPrice.HasValue ? (object)entity.SetupPrice : DBNull.Value);
			database.AddInParameter(commandWrapper, "@DateAdded", DbType.DateTime, entity.DateAdded.HasValue ? (object)entity.DateAdded : DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId.HasValue ? (object)entity.CustomerId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@SalesTaxCodeId", DbType.Int32, entity.SalesTaxCodeId.HasValue ? (object)entity.SalesTaxCodeId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@PurchaseTaxCodeId", DbType.Int32, entity.PurchaseTaxCodeId.HasValue ? (object)entity.PurchaseTaxCodeId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@QbAccountId", DbType.Int64, entity.QbAccountId.HasValue ? (object)entity.QbAccountId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, entity.QbListId);
			database.AddInParameter(commandWrapper, "@QbServiceItem", DbType.Int64, entity.QbServiceItem.HasValue ? (object)entity.QbServiceItem : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Keywords", DbType.String, entity.Keywords);
			// @Ts is an 8-byte binary output rather than an input, so the entity's Ts is set from
			// the database after the insert.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@WebDecoration", DbType.Boolean, entity.WebDecoration);
			database.AddInParameter(commandWrapper, "@ApprovedByName", DbType.String, entity.ApprovedByName);
			database.AddInParameter(commandWrapper, "@ApprovedDate", DbType.DateTime, entity.ApprovedDate.HasValue ? (object)entity.ApprovedDate : DBNull.Value);
			database.AddInParameter(commandWrapper, "@ApprovalMethodId", DbType.Byte, entity.ApprovalMethodId);
			database.AddInParameter(commandWrapper, "@ProductionMins", DbType.Decimal, entity.ProductionMins.HasValue ? (object)entity.ProductionMins : DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitCostExTax", DbType.Currency, entity.UnitCostExTax.HasValue ? (object)entity.UnitCostExTax : DBNull.Value);
			database.AddInParameter(commandWrapper, "@SetupCostExTax", DbType.Currency, entity.SetupCostExTax.HasValue ? (object)entity.SetupCostExTax : DBNull.Value);
			
			int results = 0;			
			// Insert fires its events with the entity rather than a list and has no try/finally,
			// so an execution error propagates before any output is read.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
            //Use Transaction if supplied by user
            if ( transactionManager != null )
            {
                results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
            }
            else
            {
                results = Utility.ExecuteNonQuery(database, commandWrapper);
            }
			
						
			// The cast to int requires the procedure to have set @Id; a DBNull value makes it
			// throw InvalidCastException.
			object _Id = database.GetParameterValue(commandWrapper, "@Id");			
				entity.Id = (int)_Id;
				
				
				object _Ts = database.GetParameterValue(commandWrapper, "@Ts");		
				// Unlike @Id, a DBNull Ts is accepted and stored on the entity as null.
				entity.Ts = Convert.IsDBNull(_Ts) ? null : (byte[])_Ts;			
			// AcceptChanges runs only after both outputs have been copied onto the entity.
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
            
            // results is not checked. Zero affected rows returns false instead of throwing, unlike
            // Update and Delete, and -1 from a suppressed row count returns true.
            return Convert.ToBoolean(results);
		}		
		#endregion
		
		#region Update Methods
	
		/// <summary>
		/// Update an existing <see cref="IDecoration"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="IDecoration"/> object to update.</param>
		/// <remarks>This method will overwrite changes that were previously saved in the database.</remarks>
		/// <returns>If successful <c>true</c> is returned; Otherwise <c>false</c> is returned.</returns>
		public override bool Update(TransactionManager transactionManager, Decoration entity)
		{
		    SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Decoration_Update", _useStoredProcedure);
			// Every column is sent, including the Ts the entity currently holds, so the procedure
			// can compare it with the stored row.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@FilePath", DbType.String, entity.FilePath);
			database.AddInParameter(commandWrapper, "@FileName", DbType.String, entity.FileName);
			database.AddInParameter(commandWrapper, "@FileExtension", DbType.String, entity.FileExtension);
			database.AddInParameter(commandWrapper, "@DateCreated", DbType.DateTime, entity.DateCreated.HasValue ? (object)entity.DateCreated : DBNull.Value);
			database.AddInParameter(commandWrapper, "@StitchCount", DbType.Int32, entity.StitchCount.HasValue ? (object)entity.StitchCount : DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourCount", DbType.Int32, entity.ColourCount.HasValue ? (object)entity.ColourCount : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Width", DbType.Decimal, entity.Width.HasValue ? (object)entity.Width : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Height", DbType.Decimal, entity.Height.HasValue ? (object)entity.Height : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, entity.Notes);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, entity.Inactive);
			database.AddInParameter(commandWrapper, "@Type", DbType.Int32, entity.Type.HasValue ? (object)entity.Type : DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, entity.UnitPrice.HasValue ? (object)entity.UnitPrice : DBNull.Value);
			database.AddInParameter(commandWrapper, "@SetupPrice", DbType.Currency, entity.SetupPrice.HasValue ? (object)entity.SetupPrice : DBNull.Value);
			database.AddInParameter(commandWrapper, "@DateAdded", DbType.DateTime, entity.DateAdded.HasValue ? (object)entity.DateAdded : DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId.HasValue ? (object)entity.CustomerId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@SalesTaxCodeId", DbType.Int32, entity.SalesTaxCodeId.HasValue ? (object)entity.SalesTaxCodeId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@PurchaseTaxCodeId", DbType.Int32, entity.PurchaseTaxCodeId.HasValue ? (object)entity.PurchaseTaxCodeId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@QbAccountId", DbType.Int64, entity.QbAccountId.HasValue ? (object)entity.QbAccountId : DBNull.Value);
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, entity.QbListId);
			database.AddInParameter(commandWrapper, "@QbServiceItem", DbType.Int64, entity.QbServiceItem.HasValue ? (object)entity.QbServiceItem : DBNull.Value);
			database.AddInParameter(commandWrapper, "@Keywords", DbType.String, entity.Keywords);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@WebDecoration", DbType.Boolean, entity.WebDecoration);
			database.AddInParameter(commandWrapper, "@ApprovedByName", DbType.String, entity.ApprovedByName);
			database.AddInParameter(commandWrapper, "@ApprovedDate", DbType.DateTime, entity.ApprovedDate.HasValue ? (object)entity.ApprovedDate : DBNull.Value);
			database.AddInParameter(commandWrapper, "@ApprovalMethodId", DbType.Byte, entity.ApprovalMethodId);
			database.AddInParameter(commandWrapper, "@ProductionMins", DbType.Decimal, entity.ProductionMins.HasValue ? (object)entity.ProductionMins : DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitCostExTax", DbType.Currency, entity.UnitCostExTax.HasValue ? (object)entity.UnitCostExTax : DBNull.Value);
			database.AddInParameter(commandWrapper, "@SetupCostExTax", DbType.Currency, entity.SetupCostExTax.HasValue ? (object)entity.SetupCostExTax : DBNull.Value);
			
			// @ReturnedTs is a separate 8-byte output, so the Ts sent in and the Ts returned
			// travel in different parameters.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			
            //Use Transaction if supplied by user
            if ( transactionManager != null )
            {
                results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
            }
            else
            {
                results = Utility.ExecuteNonQuery(database, commandWrapper);
            }
			
			
			// Tracking for this entity's key stops before the result check, so it happens even
			// when the concurrency exception follows.
			if (((NetTiersProviderBase)DataRepository.Provider).EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
				
			// Zero affected rows throws before the entity is touched: its Ts and state stay as
			// they were, and OnDataRequested does not fire on this path.
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}				

			// This requires the procedure to set @ReturnedTs; a DBNull value makes the cast to
			// byte[] throw InvalidCastException.
			entity.Ts = (byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
			
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
            
            // Zero has already thrown above, so a normal return is true.
            return Convert.ToBoolean(results);
		}		
		#endregion
		
		#region Custom Methods
		/// <summary>
		///	This method wrap the '_Decoration_GetDetails' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/>object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id"> A System.Int32 instance.</param>
		/// <param name="typeName"> A System.String instance.</param>
		/// <param name="customerName"> A System.String instance.</param>
		/// <param name="salesTaxCodeCode"> A System.String instance.</param>
		/// <param name="purchTaxCodeCode"> A System.String instance.</param>
		public override void GetDetails(TransactionManager transactionManager, int start, int pageLength, int? id, ref System.String typeName, ref System.String customerName, ref System.String salesTaxCodeCode, ref System.String purchTaxCodeCode)
		{
		    SqlDatabase database = new SqlDatabase(_connectionString);
			// GetDetails always calls dbo._Decoration_GetDetails as a stored procedure, because it
			// passes true whatever _useStoredProcedure holds.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._Decoration_GetDetails", true);
			
			// A null id boxes to a null reference on @ID.
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			// The four names travel both ways: the caller's current values go in and the
			// procedure's values come back. Their sizes cap them at 50, 200, 50 and 50 characters.
			// The arguments after the direction mark each parameter as nullable, with precision
			// and scale 0, an empty source column and the current row version.
			database.AddParameter(commandWrapper, "@TypeName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, typeName);
			database.AddParameter(commandWrapper, "@CustomerName", DbType.String, 200, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, customerName);
			database.AddParameter(commandWrapper, "@SalesTaxCodeCode", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, salesTaxCodeCode);
			database.AddParameter(commandWrapper, "@PurchTaxCodeCode", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, purchTaxCodeCode);
			// No entity or list exists here, so both events carry a null IEntity.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
				
			if ( transactionManager != null )
			{
				// The affected-row count is discarded; results come back only through the
				// InputOutput parameters.
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			// Outputs are read after OnDataRequested, so a handler that changes these parameters
			// also changes what the ref arguments receive. If execution throws, the ref arguments
			// keep the caller's values.
			typeName = Utility.GetParameterValue<String>(commandWrapper.Parameters["@TypeName"]);
			customerName = Utility.GetParameterValue<String>(commandWrapper.Parameters["@CustomerName"]);
			salesTaxCodeCode = Utility.GetParameterValue<String>(commandWrapper.Parameters["@SalesTaxCodeCode"]);
			purchTaxCodeCode = Utility.GetParameterValue<String>(commandWrapper.Parameters["@PurchTaxCodeCode"]);		
		}

		#endregion

	}
}
