/*
 * Reads and writes PurchInvoiceHeader rows in SQL Server through Enterprise Library's SqlDatabase.
 * Each data method except BulkInsert builds a fresh SqlDatabase from the connection string, gets a
 * command for a dbo procedure from StoredProcedureProvider.GetCommandWrapper, adds parameters and
 * raises OnDataRequesting. It then runs the command through Utility, inside the caller's
 * TransactionManager when one is given, and raises OnDataRequested. Reads fill a TList via
 * PurchInvoiceHeaderProviderBaseCore.Fill and take a total from an optional second result set.
 * Insert copies generated Id and Ts back, Update and Delete throw DBConcurrencyException when no
 * row is affected, and BulkInsert streams Added entities through SqlBulkCopy.
 */
#region Using Directives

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
	/// This class is the base class for any <see cref="SqlPurchInvoiceHeaderProviderBase"/> implementation.
	/// It exposes properties used to open connection to a database for PurchInvoiceHeader entity.
	///</summary>
	public abstract class SqlPurchInvoiceHeaderProviderBase : PurchInvoiceHeaderProviderBase
	{
		#region Declarations
		
		/// <summary>
		/// Every data method except BulkInsert passes this to a new SqlDatabase. BulkInsert also
		/// uses it when no open transaction is supplied. The parameterless constructor leaves it
		/// null, so it must be set through the property before the first call.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed to GetCommandWrapper by most methods to choose how the command is built. The
		/// filter-collection Find uses an overload that does not take it, and GetDetails passes
		/// true in its place.
		/// </summary>
		private bool _useStoredProcedure;
		/// <summary>
		/// Kept and exposed through ProviderInvariantName. The data methods below build their
		/// SqlDatabase from the connection string alone.
		/// </summary>
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		
		/// <summary>
		///  Initializes a new instance of the <see cref="SqlPurchInvoiceHeaderProviderBase"/> class.
		/// </summary>
		public SqlPurchInvoiceHeaderProviderBase()
		{
		}
		
		/// <summary>
		///  Initializes a new instance of the <see cref="SqlPurchInvoiceHeaderProviderBase"/> class
		///  with the specified connection string and stored procedure flag.
		/// </summary>
		/// <param name="connectionString">Connection string to the database.</param>
		/// <param name="useStoredProcedure">Specify if we are using stored procedure calls.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlPurchInvoiceHeaderProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The three values are stored without checks. Nothing connects here: each later call
			// opens its own database object from these fields.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion Constructors
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the name of the connection string.
		/// </summary>
		public string ConnectionString
		{
			// Each data method reads the field when it starts, so a new value applies from the
			// next call onward without disturbing calls already running.
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether to use stored procedure or dynamic sql when calling database.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if [use stored procedure]; otherwise, <c>false</c>.
		/// </value>
		public bool UseStoredProcedure
		{
			// Read per call, so flipping it changes how the next command is built (named procedure
			// or text). It does not affect GetDetails or the filter-collection Find.
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			// Plain accessor over the field set by the three-argument constructor.
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#endregion Properties
	
		#region Delete Methods

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="ADODB.TransactionManager"/> object.</param>
		///<param name="_id">. Primary Key.</param>
		///<param name="_ts">The _ts.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id, byte[] _ts)
		{
			// A new SqlDatabase per call means no connection state is shared between calls. When a
			// TransactionManager is given, the transaction's own connection is used to execute
			// instead.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The helper receives the procedure name and the stored-procedure flag. GetPaged shows
			// that the result can arrive as a CommandType.Text command when the flag is off.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchInvoiceHeader_Delete", _useStoredProcedure);
			// The key selects the row. The Ts row version goes with it so the delete can be made
			// conditional on the version the caller last read. The zero-row check below relies on
			// this.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			// Raised only after all parameters are added, so handlers see the complete command and
			// can inspect or change its values before execution.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			// Holds the affected-row count from ExecuteNonQuery. Zero is later treated as a
			// concurrency failure.
			int results = 0;
			// With a TransactionManager, the delete joins the caller's transaction and is undone
			// if that transaction rolls back. Without one, it runs on its own connection from the
			// connection string.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Runs before the zero-row check, so the cached entity for this type and Id is dropped
			// from tracking whether or not the delete actually removed a row.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The tracking key is built from the entity type plus the primary key value. For
				// example, type PurchInvoiceHeader with Id 42 gives the same key the tracker
				// registered when the row was loaded.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(PurchInvoiceHeader), _id));
			}
			
			// Raised before the concurrency check, so OnDataRequested handlers still run on the
			// path that then throws.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// No row matched the given Id and Ts, for example because the row was changed (new Ts)
			// or already deleted since it was read. The caller must reload before retrying.
			if(results == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			commandWrapper = null;			
			// Convert.ToBoolean maps any nonzero count to true. Zero has already thrown, so a
			// normal return is always true.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Find Methods

		/// <summary>
		///	This method is a wrapper around the Find method. You can pass in your own WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="ADODB.TransactionManager"/> object.</param>
		/// <param name="whereClause">Specify the WHERE clause to run</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out Param. Number of Total Records given your filters.
		/// This value must be produces within the stored procedure or sql statement</param>
		/// <remarks>
		/// 	The where clause is split on ' AND ' and ' OR ' into column = value pairs that are passed as parameters.
		/// 	A where clause containing ';' returns an empty list.
		/// </remarks>
		/// <returns>Returns a typed collection of <see cref="PurchInvoiceHeader"/> entities.</returns>
		public override TList<PurchInvoiceHeader> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Starts at -1 and stays there on the early return below, and whenever the command
			// yields no second result set carrying a total.
			count = -1;
			// Any clause containing a semicolon short-circuits to an empty list without opening a
			// connection. For example, "Id = 5;" returns zero rows and count -1. A null clause
			// fails here with NullReferenceException.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<PurchInvoiceHeader>();
			}

			// The command targets dbo.PurchInvoiceHeader_Find. The clause text itself is never
			// sent; only the parsed column values are.
			SqlDatabase db = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(db, "dbo.PurchInvoiceHeader_Find", _useStoredProcedure);
			
			bool _useOR = false;
			
			// The test is case-sensitive and needs the match past index 0. Only an upper-case " OR
			// " between terms sets the flag, so "a = 1 or b = 2" is sent as an AND search.
			if(whereClause.IndexOf(" OR ") > 0)
				_useOR = true;
			
			// One flag describes the whole clause. A clause mixing AND and OR is sent as if every
			// term were joined by OR, because the individual connectives are discarded below.
			db.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, _useOR);
			// Every column is declared up front with DBNull because SetParameterValue below only
			// changes parameters that already exist. Columns the clause does not name go out as
			// DBNull.
			db.AddInParameter(commandWrapper, "@Id", DbType.Int64, System.DBNull.Value);
			db.AddInParameter(commandWrapper, "@ShipToState", DbType.String, System.DBNull.Value);
			db.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, System.DBNull.Value);
			db.AddInParameter(commandWrapper, "@DateCreated", DbType.DateTime, System.DBNull.Value);
			db.AddInParameter(commandWrapper, "@InvoiceDate", DbType.DateTime, System.DBNull.Value);
			db.AddInParameter(commandWrapper, "@ShipToAddress1", DbType.String, System.DBNull.Value);
			db.AddInParameter(commandWrapper, "@ShipToAddress2", DbType.String, System.DBNull.Value);
			db.AddInParameter(commandWrapper, "@ShipToAddress3", DbType.String, System.DBNull.Value);
			db.AddInParameter(commandWrapper, "@ShipToPhone", DbType.String, System.DBNull.Value);
			db.AddInParameter(commandWrapper, "@ShipToFax", DbType.String, System.DBNull.Value);
			db.AddInParameter(commandWrapper, "@ShipToName", DbType.String, System.DBNull.Value);
			db.AddInParameter(commandWrapper, "@ShipToVendor", DbType.Int32, System.DBNull.Value);
			db.AddInParameter(commandWrapper, "@VendorTaxCodeId", DbType.Int32, System.DBNull.Value);
			// Declared as Binary so that a ts term, converted from hex text below, can be stored
			// as bytes.
			db.AddInParameter(commandWrapper, "@Ts", DbType.Binary, System.DBNull.Value);
			db.AddInParameter(commandWrapper, "@DiscountPercent", DbType.Decimal, System.DBNull.Value);
			// Currency here, while DiscountPercent above is Decimal. The same types are used by
			// Insert and Update for these two columns.
			db.AddInParameter(commandWrapper, "@DiscountAmount", DbType.Currency, System.DBNull.Value);
			db.AddInParameter(commandWrapper, "@DiscountType", DbType.Byte, System.DBNull.Value);
			db.AddInParameter(commandWrapper, "@InvoiceNo", DbType.String, System.DBNull.Value);
			db.AddInParameter(commandWrapper, "@Notes", DbType.String, System.DBNull.Value);
			db.AddInParameter(commandWrapper, "@VendorReceivedOrderDate", DbType.DateTime, System.DBNull.Value);
			db.AddInParameter(commandWrapper, "@ReceiverId", DbType.Int64, System.DBNull.Value);
			db.AddInParameter(commandWrapper, "@PurchaserId", DbType.Int64, System.DBNull.Value);
			db.AddInParameter(commandWrapper, "@VendorMessage", DbType.String, System.DBNull.Value);
			db.AddInParameter(commandWrapper, "@ShipToCity", DbType.String, System.DBNull.Value);
			db.AddInParameter(commandWrapper, "@ShipToPostCode", DbType.String, System.DBNull.Value);
			db.AddInParameter(commandWrapper, "@PurchaseHeaderId", DbType.Int32, System.DBNull.Value);
			db.AddInParameter(commandWrapper, "@PoNumber", DbType.Int32, System.DBNull.Value);
			db.AddInParameter(commandWrapper, "@VendorInvoiceNo", DbType.String, System.DBNull.Value);
			db.AddInParameter(commandWrapper, "@DueDate", DbType.DateTime, System.DBNull.Value);
			db.AddInParameter(commandWrapper, "@FullyPaid", DbType.Boolean, System.DBNull.Value);
			db.AddInParameter(commandWrapper, "@TermsId", DbType.Int32, System.DBNull.Value);
			db.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, System.DBNull.Value);
			db.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, System.DBNull.Value);
			db.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, System.DBNull.Value);
			db.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, System.DBNull.Value);

			// Replacement happens before lower-casing, so only upper-case connectives split the
			// clause. For example, "Id = 5 AND VendorId = 3" becomes "Id = 5|VendorId = 3".
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lower-casing covers values as well as names. For example, "ShipToName = 'Smith'"
			// sends "smith", and an empty clause yields one empty piece that is rejected below.
			string[] param = whereClause.ToLower().Split('|');
			// Only a leading '=' is stripped from the value. Another operator such as '>' stays in
			// the text and is passed on as part of the value.
			char[] split = {'='};
			// Single quotes are trimmed from both ends of each value, so 'abc' and abc give the
			// same parameter value.
			char[] trim = {'\''};
					
			// Each piece must match exactly one known column, otherwise the whole call fails. A
			// trailing " AND " leaves an empty last piece, which also reaches the exception.
			foreach (string p in param)
			{
				// A name must be followed by a space or '=' to match. This keeps one column name
				// from being taken as the start of a longer one.
				if (p.Trim().StartsWith("id ") || p.Trim().StartsWith("id="))
				{
					// Traced: " Id = '42' " trims to "id = '42'", Remove(0,2) leaves " = '42'",
					// then Trim, TrimStart('='), Trim and Trim('\'') leave "42". The string is
					// stored and the parameter's DbType governs conversion at execution.
					db.SetParameterValue(commandWrapper, "@Id", p.Trim().Remove(0,2).Trim().TrimStart(split).Trim().Trim(trim));
				}
				
				else if (p.Trim().StartsWith("shiptostate ") || p.Trim().StartsWith("shiptostate="))
				{
					// The Remove count must equal the length of the matched name. "shiptostate"
					// has 11 characters, so Remove(0,11) leaves just the operator and value.
					db.SetParameterValue(commandWrapper, "@ShipToState", p.Trim().Remove(0,11).Trim().TrimStart(split).Trim().Trim(trim));
				}
				
				else if (p.Trim().StartsWith("vendorid ") || p.Trim().StartsWith("vendorid="))
				{
					// Eight characters for "vendorid". A value that does not convert to Int32
					// fails only when the command executes, not here.
					db.SetParameterValue(commandWrapper, "@VendorId", p.Trim().Remove(0,8).Trim().TrimStart(split).Trim().Trim(trim));
				}
				
				else if (p.Trim().StartsWith("datecreated ") || p.Trim().StartsWith("datecreated="))
				{
					// The value stays text here. Turning it into the DateTime parameter is left to
					// execution, so its format must be one the data provider accepts.
					db.SetParameterValue(commandWrapper, "@DateCreated", p.Trim().Remove(0,11).Trim().TrimStart(split).Trim().Trim(trim));
				}
				
				else if (p.Trim().StartsWith("invoicedate ") || p.Trim().StartsWith("invoicedate="))
				{
					db.SetParameterValue(commandWrapper, "@InvoiceDate", p.Trim().Remove(0,11).Trim().TrimStart(split).Trim().Trim(trim));
				}
				
				else if (p.Trim().StartsWith("shiptoaddress1 ") || p.Trim().StartsWith("shiptoaddress1="))
				{
					// The three address columns all use Remove(0,14) because "shiptoaddress1",
					// "shiptoaddress2" and "shiptoaddress3" each have 14 characters. Only the
					// final digit tells them apart.
					db.SetParameterValue(commandWrapper, "@ShipToAddress1", p.Trim().Remove(0,14).Trim().TrimStart(split).Trim().Trim(trim));
				}
				
				else if (p.Trim().StartsWith("shiptoaddress2 ") || p.Trim().StartsWith("shiptoaddress2="))
				{
					db.SetParameterValue(commandWrapper, "@ShipToAddress2", p.Trim().Remove(0,14).Trim().TrimStart(split).Trim().Trim(trim));
				}
				
				else if (p.Trim().StartsWith("shiptoaddress3 ") || p.Trim().StartsWith("shiptoaddress3="))
				{
					db.SetParameterValue(commandWrapper, "@ShipToAddress3", p.Trim().Remove(0,14).Trim().TrimStart(split).Trim().Trim(trim));
				}
				
				else if (p.Trim().StartsWith("shiptophone ") || p.Trim().StartsWith("shiptophone="))
				{
					db.SetParameterValue(commandWrapper, "@ShipToPhone", p.Trim().Remove(0,11).Trim().TrimStart(split).Trim().Trim(trim));
				}
				
				else if (p.Trim().StartsWith("shiptofax ") || p.Trim().StartsWith("shiptofax="))
				{
					// "shiptofax" has nine characters. An address value containing " AND " would
					// already have been split apart at the top of the loop.
					db.SetParameterValue(commandWrapper, "@ShipToFax", p.Trim().Remove(0,9).Trim().TrimStart(split).Trim().Trim(trim));
				}
				
				else if (p.Trim().StartsWith("shiptoname ") || p.Trim().StartsWith("shiptoname="))
				{
					db.SetParameterValue(commandWrapper, "@ShipToName", p.Trim().Remove(0,10).Trim().TrimStart(split).Trim().Trim(trim));
				}
				
				else if (p.Trim().StartsWith("shiptovendor ") || p.Trim().StartsWith("shiptovendor="))
				{
					// Twelve characters for "shiptovendor". It cannot collide with "shiptoname" or
					// the other ship-to prefixes because a space or '=' must follow the name.
					db.SetParameterValue(commandWrapper, "@ShipToVendor", p.Trim().Remove(0,12).Trim().TrimStart(split).Trim().Trim(trim));
				}
				
				else if (p.Trim().StartsWith("vendortaxcodeid ") || p.Trim().StartsWith("vendortaxcodeid="))
				{
					db.SetParameterValue(commandWrapper, "@VendorTaxCodeId", p.Trim().Remove(0,15).Trim().TrimStart(split).Trim().Trim(trim));
				}
				
				else if (p.Trim().StartsWith("ts ") || p.Trim().StartsWith("ts="))
				{
					// The only branch that transforms the value: the text is turned into bytes by
					// HexToBytes so it fits the Binary @Ts parameter.
					db.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(p.Trim().Remove(0,2).Trim().TrimStart(split).Trim().Trim(trim)));
				}
				
				else if (p.Trim().StartsWith("discountpercent ") || p.Trim().StartsWith("discountpercent="))
				{
					// Fifteen characters for "discountpercent". The same length as
					// "vendortaxcodeid" and "vendorinvoiceno", but the names themselves differ.
					db.SetParameterValue(commandWrapper, "@DiscountPercent", p.Trim().Remove(0,15).Trim().TrimStart(split).Trim().Trim(trim));
				}
				
				else if (p.Trim().StartsWith("discountamount ") || p.Trim().StartsWith("discountamount="))
				{
					db.SetParameterValue(commandWrapper, "@DiscountAmount", p.Trim().Remove(0,14).Trim().TrimStart(split).Trim().Trim(trim));
				}
				
				else if (p.Trim().StartsWith("discounttype ") || p.Trim().StartsWith("discounttype="))
				{
					// Twelve characters for "discounttype". The value is converted to the Byte
					// parameter type at execution.
					db.SetParameterValue(commandWrapper, "@DiscountType", p.Trim().Remove(0,12).Trim().TrimStart(split).Trim().Trim(trim));
				}
				
				else if (p.Trim().StartsWith("invoiceno ") || p.Trim().StartsWith("invoiceno="))
				{
					db.SetParameterValue(commandWrapper, "@InvoiceNo", p.Trim().Remove(0,9).Trim().TrimStart(split).Trim().Trim(trim));
				}
				
				else if (p.Trim().StartsWith("notes ") || p.Trim().StartsWith("notes="))
				{
					db.SetParameterValue(commandWrapper, "@Notes", p.Trim().Remove(0,5).Trim().TrimStart(split).Trim().Trim(trim));
				}
				
				else if (p.Trim().StartsWith("vendorreceivedorderdate ") || p.Trim().StartsWith("vendorreceivedorderdate="))
				{
					// "vendorreceivedorderdate" is 23 characters, the longest prefix handled.
					db.SetParameterValue(commandWrapper, "@VendorReceivedOrderDate", p.Trim().Remove(0,23).Trim().TrimStart(split).Trim().Trim(trim));
				}
				
				else if (p.Trim().StartsWith("receiverid ") || p.Trim().StartsWith("receiverid="))
				{
					db.SetParameterValue(commandWrapper, "@ReceiverId", p.Trim().Remove(0,10).Trim().TrimStart(split).Trim().Trim(trim));
				}
				
				else if (p.Trim().StartsWith("purchaserid ") || p.Trim().StartsWith("purchaserid="))
				{
					db.SetParameterValue(commandWrapper, "@PurchaserId", p.Trim().Remove(0,11).Trim().TrimStart(split).Trim().Trim(trim));
				}
				
				else if (p.Trim().StartsWith("vendormessage ") || p.Trim().StartsWith("vendormessage="))
				{
					db.SetParameterValue(commandWrapper, "@VendorMessage", p.Trim().Remove(0,13).Trim().TrimStart(split).Trim().Trim(trim));
				}
				
				else if (p.Trim().StartsWith("shiptocity ") || p.Trim().StartsWith("shiptocity="))
				{
					db.SetParameterValue(commandWrapper, "@ShipToCity", p.Trim().Remove(0,10).Trim().TrimStart(split).Trim().Trim(trim));
				}
				
				else if (p.Trim().StartsWith("shiptopostcode ") || p.Trim().StartsWith("shiptopostcode="))
				{
					db.SetParameterValue(commandWrapper, "@ShipToPostCode", p.Trim().Remove(0,14).Trim().TrimStart(split).Trim().Trim(trim));
				}
				
				else if (p.Trim().StartsWith("purchaseheaderid ") || p.Trim().StartsWith("purchaseheaderid="))
				{
					// Sixteen characters for "purchaseheaderid", matched against the Int32
					// parameter declared above.
					db.SetParameterValue(commandWrapper, "@PurchaseHeaderId", p.Trim().Remove(0,16).Trim().TrimStart(split).Trim().Trim(trim));
				}
				
				else if (p.Trim().StartsWith("ponumber ") || p.Trim().StartsWith("ponumber="))
				{
					db.SetParameterValue(commandWrapper, "@PoNumber", p.Trim().Remove(0,8).Trim().TrimStart(split).Trim().Trim(trim));
				}
				
				else if (p.Trim().StartsWith("vendorinvoiceno ") || p.Trim().StartsWith("vendorinvoiceno="))
				{
					db.SetParameterValue(commandWrapper, "@VendorInvoiceNo", p.Trim().Remove(0,15).Trim().TrimStart(split).Trim().Trim(trim));
				}
				
				else if (p.Trim().StartsWith("duedate ") || p.Trim().StartsWith("duedate="))
				{
					db.SetParameterValue(commandWrapper, "@DueDate", p.Trim().Remove(0,7).Trim().TrimStart(split).Trim().Trim(trim));
				}
				
				else if (p.Trim().StartsWith("fullypaid ") || p.Trim().StartsWith("fullypaid="))
				{
					// The boolean column receives the raw text, for example "1" from "FullyPaid =
					// 1". Conversion to Boolean happens with the parameter's DbType when the
					// command runs.
					db.SetParameterValue(commandWrapper, "@FullyPaid", p.Trim().Remove(0,9).Trim().TrimStart(split).Trim().Trim(trim));
				}
				
				else if (p.Trim().StartsWith("termsid ") || p.Trim().StartsWith("termsid="))
				{
					db.SetParameterValue(commandWrapper, "@TermsId", p.Trim().Remove(0,7).Trim().TrimStart(split).Trim().Trim(trim));
				}
				
				else if (p.Trim().StartsWith("amountsincludetax ") || p.Trim().StartsWith("amountsincludetax="))
				{
					// Seventeen characters for "amountsincludetax". Like FullyPaid, the value
					// reaches the Boolean parameter as text.
					db.SetParameterValue(commandWrapper, "@AmountsIncludeTax", p.Trim().Remove(0,17).Trim().TrimStart(split).Trim().Trim(trim));
				}
				
				else if (p.Trim().StartsWith("bankaccountid ") || p.Trim().StartsWith("bankaccountid="))
				{
					db.SetParameterValue(commandWrapper, "@BankAccountId", p.Trim().Remove(0,13).Trim().TrimStart(split).Trim().Trim(trim));
				}
				
				else if (p.Trim().StartsWith("paymentmethodid ") || p.Trim().StartsWith("paymentmethodid="))
				{
					db.SetParameterValue(commandWrapper, "@PaymentMethodId", p.Trim().Remove(0,15).Trim().TrimStart(split).Trim().Trim(trim));
				}
				
				else if (p.Trim().StartsWith("transactionrecid ") || p.Trim().StartsWith("transactionrecid="))
				{
					// "transactionrecid" is 16 characters long, the last column in the parameter
					// list above.
					db.SetParameterValue(commandWrapper, "@TransactionRecId", p.Trim().Remove(0,16).Trim().TrimStart(split).Trim().Trim(trim));
				}
				
				else
				{
					// The message carries the unmatched, lower-cased piece. No query has run yet,
					// so nothing in the database is affected.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + p);
				}
			}
			// Declared outside the try so the finally block can close whatever reader was opened,
			// even if Fill throws partway.
			IDataReader reader = null;
			TList<PurchInvoiceHeader> rows = new TList<PurchInvoiceHeader>();

			try
			{
				// The still-empty list goes with the event so handlers hold the same instance that
				// Fill then populates and the method returns.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				// With a TransactionManager the reader runs on the transaction's connection.
				// Otherwise Utility executes against the database built above.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(db, commandWrapper);
				}
				
				// start and pageLength go to Fill, which decides which rows of the first result
				// set are kept. No row limit is sent to the database by this method.
				PurchInvoiceHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);				
				// Moving to a second result set is optional. When the command returns none, or it
				// has no row, count keeps its -1 default.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));

			}
			finally
			{
				// Closing the reader in finally releases it on both success and failure.
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;
			}
			
			return rows;
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the filter parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="ADODB.TransactionManager"/> object.</param>
		/// <param name="parameters">The parameters.</param>
		/// <param name="orderBy">Sort expression that defines the how to sort the rows in the result set.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">In query that take place, number of rows to retrieve. Value -1 represents all rows.</param>
		/// <param name="count">The count.</param>
		/// <returns>Returns a typed collection of <see cref="PurchInvoiceHeader"/> entities.</returns>
		public override TList<PurchInvoiceHeader> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// Create collection
			SqlFilterParameterCollection coll = null;
			// A null collection is replaced by an empty one, so the command is built with no
			// filter parameters rather than failing on null.
			if (parameters == null)
				coll = new SqlFilterParameterCollection();
			else
				coll = parameters.GetParameters();

			// Uses the ConnectionString property, which reads the same field the other methods use
			// directly.
			SqlDatabase db = new SqlDatabase(this.ConnectionString);
			// This overload gets the column enum type, the filters, orderBy, start and pageLength
			// to build the dynamic query. It does not receive the stored-procedure flag.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(db, "dbo.PurchInvoiceHeader_Find_Dynamic", typeof(PurchInvoiceHeaderColumn), coll, orderBy, start, pageLength);

			// Add parameters			
			for (int i = 0; i < coll.Count; i++)
			{
				SqlFilterParameter param = coll[i];
				// GetValue supplies the value the filter holds at this moment, so changing the
				// collection after this loop has no effect on the command.
				db.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}

			TList<PurchInvoiceHeader> rows = new TList<PurchInvoiceHeader>();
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
					reader = Utility.ExecuteReader(db, commandWrapper);
				}
				
				// Fill keeps every returned row (start 0, no limit) because paging was already
				// handed to the command builder above.
				PurchInvoiceHeaderProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// The count defaults to the rows fetched and is overwritten by a second result set
				// when present. For example, 10 rows fetched plus a set holding 235 gives 235;
				// without that set it stays 10.
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));

			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;
			}
			
			return rows;		
		}
		
		#endregion Find Methods
		
		#region Get Methods

		/// <summary>
		///	Gets all rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="ADODB.TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of <see cref="PurchInvoiceHeader"/> entities.</returns>
		public override TList<PurchInvoiceHeader> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// No parameters are added, so dbo.PurchInvoiceHeader_Get_List decides by itself which
			// rows it returns.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchInvoiceHeader_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			TList<PurchInvoiceHeader> rows = new TList<PurchInvoiceHeader>();
			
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
				
				// Paging here is applied by Fill over the complete result set, using the caller's
				// start and pageLength.
				PurchInvoiceHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				// Assigned only after Fill succeeds. An exception from Fill leaves the out value
				// unassigned as the method throws.
				count = -1;
				// Unlike the filter-collection Find, the fallback here is -1 rather than the
				// number of rows fetched.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;
			}
			
			return rows;
		}

		/// <summary>
		/// 	Returns rows from the datasource filtered by the where clause, sorted by the order by clause
		///		and paged by the stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="ADODB.TransactionManager"/> object.</param>
		/// <param name="whereClause">Where Clause.</param>
		/// <param name="orderBy">Order By Clause.</param>
		/// <param name="start">Page index.</param>
		/// <param name="pageLength">Page size.</param>
		/// <param name="count">the total row count based on filtering.</param>
		/// <returns>Returns a typed collection of <see cref="PurchInvoiceHeader"/> entities.</returns>
		public override TList<PurchInvoiceHeader> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase _db = new SqlDatabase(_connectionString);
			// The command for dbo.PurchInvoiceHeader_GetPaged, which receives paging values rather
			// than having Fill page the rows.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PurchInvoiceHeader_GetPaged", _useStoredProcedure);
			
			// make the page index name unique in dynamic sql
			if (commandWrapper.CommandType == CommandType.Text &&
			    commandWrapper.CommandText != null)
			{
				// Only text commands are touched. Every occurrence of SqlUtil.PAGE_INDEX is
				// renamed with the first 8 of the 32 hex digits from Guid.ToString("N"), for
				// example the token followed by "3f9a0c1b".
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			}

			// The where and order-by strings pass through unparsed as parameters, so the clause
			// language here is whatever the command on the database side accepts.
			_db.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			_db.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as @PageIndex and pageLength as @PageSize. Turning them into a row
			// range happens on the database side, not in this method.
			_db.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			_db.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<PurchInvoiceHeader> rows = new TList<PurchInvoiceHeader>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_db, commandWrapper);
				}
				
				// Fill keeps all rows, since the page was already cut by the command. Count falls
				// back to the rows fetched when no total follows.
				PurchInvoiceHeaderProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				
			}
			catch(Exception)
			{
				// Rethrows with "throw;", which keeps the original stack trace. The finally block
				// below still closes the reader.
				throw;
			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;
			}
			
			return rows;
		}
		
		///<summary>
		///	Gets rows from the DataSource based on the bank account foreign key.
		///</summary>
		///<param name="transactionManager">A <see cref="ADODB.TransactionManager"/> object.</param>
		/// <param name="_bankAccountId">The bank account id.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		public override TList<PurchInvoiceHeader> GetByBankAccountId(TransactionManager transactionManager, long? _bankAccountId, int start, int pageLength, out int count)
		{
			SqlDatabase _db = new SqlDatabase(_connectionString);
			// Filters by BankAccountId and hands paging to Fill through start and pageLength, like
			// the other foreign-key lookups below.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PurchInvoiceHeader_GetByBankAccountId", _useStoredProcedure);
			// A null long? argument is boxed as a null reference, not DBNull.Value. Insert and
			// Update, by contrast, substitute DBNull explicitly for empty values.
			_db.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, _bankAccountId);
			IDataReader reader = null;
			TList<PurchInvoiceHeader> rows = new TList<PurchInvoiceHeader>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByBankAccountId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_db, commandWrapper);
				}
				
				// Fill receives the caller's start and pageLength, so rows are skipped and limited
				// in memory after the database returns every match.
				PurchInvoiceHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);				
				// Set to -1 after Fill and replaced only when a second result set supplies a
				// total.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				// The operation name in the event args, here "GetByBankAccountId", lets handlers
				// tell the lookups apart, since all of them share the same event.
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByBankAccountId", rows));

			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;
			}
			
			return rows;
		}
		
		///<summary>
		///	Gets rows from the DataSource based on the receiver foreign key.
		///</summary>
		///<param name="transactionManager">A <see cref="ADODB.TransactionManager"/> object.</param>
		/// <param name="_receiverId">The receiver id.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		public override TList<PurchInvoiceHeader> GetByReceiverId(TransactionManager transactionManager, long? _receiverId, int start, int pageLength, out int count)
		{
			SqlDatabase _db = new SqlDatabase(_connectionString);
			// Same pattern as the bank account lookup, keyed on ReceiverId as a nullable Int64.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PurchInvoiceHeader_GetByReceiverId", _useStoredProcedure);
			_db.AddInParameter(commandWrapper, "@ReceiverId", DbType.Int64, _receiverId);
			IDataReader reader = null;
			TList<PurchInvoiceHeader> rows = new TList<PurchInvoiceHeader>();

			try
			{
				// Handlers receive the empty list before execution. Any rows they add would be in
				// place before Fill appends the query results.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByReceiverId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_db, commandWrapper);
				}
				
				// Paging is applied by Fill over the receiver's full result set.
				PurchInvoiceHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByReceiverId", rows));

			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;
			}
			
			return rows;
		}
		
		///<summary>
		///	Gets rows from the DataSource based on the purchaser foreign key.
		///</summary>
		///<param name="transactionManager">A <see cref="ADODB.TransactionManager"/> object.</param>
		/// <param name="_purchaserId">The purchaser id.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		public override TList<PurchInvoiceHeader> GetByPurchaserId(TransactionManager transactionManager, long? _purchaserId, int start, int pageLength, out int count)
		{
			SqlDatabase _db = new SqlDatabase(_connectionString);
			// Keyed on PurchaserId. The parameter name must match the one
			// dbo.PurchInvoiceHeader_GetByPurchaserId declares.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PurchInvoiceHeader_GetByPurchaserId", _useStoredProcedure);
			_db.AddInParameter(commandWrapper, "@PurchaserId", DbType.Int64, _purchaserId);
			IDataReader reader = null;
			TList<PurchInvoiceHeader> rows = new TList<PurchInvoiceHeader>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPurchaserId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_db, commandWrapper);
				}
				
				PurchInvoiceHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);				
				count = -1;
				// A total is read only if the command produces a second result set with at least
				// one row. Otherwise count stays -1.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByPurchaserId", rows));

			}
			finally
			{
				// Closing the reader in finally releases it even when Fill or the event handler
				// throws.
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;
			}
			
			return rows;
		}
		
		///<summary>
		///	Gets rows from the DataSource based on the payment method foreign key.
		///</summary>
		///<param name="transactionManager">A <see cref="ADODB.TransactionManager"/> object.</param>
		/// <param name="_paymentMethodId">The payment method id.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		public override TList<PurchInvoiceHeader> GetByPaymentMethodId(TransactionManager transactionManager, int? _paymentMethodId, int start, int pageLength, out int count)
		{
			SqlDatabase _db = new SqlDatabase(_connectionString);
			// Unlike the Int64 keys above, PaymentMethodId is an int?, sent as DbType.Int32.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PurchInvoiceHeader_GetByPaymentMethodId", _useStoredProcedure);
			// A null _paymentMethodId boxes to a null reference, which is what reaches
			// AddInParameter.
			_db.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, _paymentMethodId);
			IDataReader reader = null;
			TList<PurchInvoiceHeader> rows = new TList<PurchInvoiceHeader>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPaymentMethodId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_db, commandWrapper);
				}
				
				// Fill applies the caller's start and pageLength to the rows returned for this
				// payment method.
				PurchInvoiceHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByPaymentMethodId", rows));

			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;
			}
			
			return rows;
		}
		
		///<summary>
		///	Gets rows from the DataSource based on the vendor tax code foreign key.
		///</summary>
		///<param name="transactionManager">A <see cref="ADODB.TransactionManager"/> object.</param>
		/// <param name="_vendorTaxCodeId">The vendor tax code id.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		public override TList<PurchInvoiceHeader> GetByVendorTaxCodeId(TransactionManager transactionManager, int? _vendorTaxCodeId, int start, int pageLength, out int count)
		{
			SqlDatabase _db = new SqlDatabase(_connectionString);
			// Keyed on VendorTaxCodeId as Int32. The same column appears as a nullable value in
			// Insert and Update.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PurchInvoiceHeader_GetByVendorTaxCodeId", _useStoredProcedure);
			_db.AddInParameter(commandWrapper, "@VendorTaxCodeId", DbType.Int32, _vendorTaxCodeId);
			IDataReader reader = null;
			TList<PurchInvoiceHeader> rows = new TList<PurchInvoiceHeader>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByVendorTaxCodeId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_db, commandWrapper);
				}
				
				// Rows outside the requested window are dropped by Fill, while the total read
				// below can still report the full match count.
				PurchInvoiceHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByVendorTaxCodeId", rows));

			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;
			}
			
			return rows;
		}
		
		///<summary>
		///	Gets rows from the DataSource based on the vendor foreign key.
		///</summary>
		///<param name="transactionManager">A <see cref="ADODB.TransactionManager"/> object.</param>
		/// <param name="_vendorId">The vendor id.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		public override TList<PurchInvoiceHeader> GetByVendorId(TransactionManager transactionManager, int? _vendorId, int start, int pageLength, out int count)
		{
			SqlDatabase _db = new SqlDatabase(_connectionString);
			// Looks up by VendorId. The ShipToVendor lookup below targets a separate column and
			// procedure, even though both hold Int32 values.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PurchInvoiceHeader_GetByVendorId", _useStoredProcedure);
			_db.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, _vendorId);
			IDataReader reader = null;
			TList<PurchInvoiceHeader> rows = new TList<PurchInvoiceHeader>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByVendorId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_db, commandWrapper);
				}
				
				PurchInvoiceHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					// The first column of the second result set's first row is read as Int32 for
					// the total.
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByVendorId", rows));

			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;
			}
			
			return rows;
		}
		
		///<summary>
		///	Gets rows from the DataSource based on the ship to vendor foreign key.
		///</summary>
		///<param name="transactionManager">A <see cref="ADODB.TransactionManager"/> object.</param>
		/// <param name="_shipToVendor">The ship to vendor id.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		public override TList<PurchInvoiceHeader> GetByShipToVendor(TransactionManager transactionManager, int? _shipToVendor, int start, int pageLength, out int count)
		{
			SqlDatabase _db = new SqlDatabase(_connectionString);
			// Keyed on the ShipToVendor column, not VendorId. The same value can therefore match
			// different rows in the two lookups.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PurchInvoiceHeader_GetByShipToVendor", _useStoredProcedure);
			_db.AddInParameter(commandWrapper, "@ShipToVendor", DbType.Int32, _shipToVendor);
			IDataReader reader = null;
			TList<PurchInvoiceHeader> rows = new TList<PurchInvoiceHeader>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByShipToVendor", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_db, commandWrapper);
				}
				
				// Fill keeps only the requested window of rows shipping to this vendor.
				PurchInvoiceHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByShipToVendor", rows));

			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;
			}
			
			return rows;
		}
		
		///<summary>
		///	Gets rows from the DataSource based on the transaction record foreign key.
		///</summary>
		///<param name="transactionManager">A <see cref="ADODB.TransactionManager"/> object.</param>
		/// <param name="_transactionRecId">The transaction record id.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		public override TList<PurchInvoiceHeader> GetByTransactionRecId(TransactionManager transactionManager, long? _transactionRecId, int start, int pageLength, out int count)
		{
			SqlDatabase _db = new SqlDatabase(_connectionString);
			// Keyed on TransactionRecId as Int64, matching the long? argument.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PurchInvoiceHeader_GetByTransactionRecId", _useStoredProcedure);
			_db.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, _transactionRecId);
			IDataReader reader = null;
			TList<PurchInvoiceHeader> rows = new TList<PurchInvoiceHeader>();

			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTransactionRecId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(_db, commandWrapper);
				}
				
				// Same paging by Fill as the other foreign-key lookups.
				PurchInvoiceHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTransactionRecId", rows));

			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				// Dropping the local command reference is the last cleanup step, after the reader
				// has been closed.
				commandWrapper = null;
			}
			
			return rows;
		}
		
		///<summary>
		///	Gets a <see cref="PurchInvoiceHeader"/> from the DataSource based on its primary key.
		///	<remarks>This function will throw a <see cref="DataException"/> if there is more than one row found.</remarks>
		///</summary>
		///<param name="transactionManager">A <see cref="ADODB.TransactionManager"/> object.</param>
		///<param name="_id">. Primary Key.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">out parameter to get total records for query</param>
		public override PurchInvoiceHeader GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			SqlDatabase _db = new SqlDatabase(_connectionString);
			// The key lookup still loads through Fill into a list, so the row count can be checked
			// after the reader closes.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_db, "dbo.PurchInvoiceHeader_GetById", _useStoredProcedure);
			// _id is a non-nullable long, so a value is always sent, unlike the nullable
			// foreign-key lookups.
			_db.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			IDataReader reader = null;
			TList<PurchInvoiceHeader> rows = new TList<PurchInvoiceHeader>();			 
					
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				
            
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
				    reader = Utility.ExecuteReader(_db, commandWrapper);
				}
				
                // start and pageLength are still handed to Fill, so a nonzero start can leave the
                // list empty and give a null result.
                PurchInvoiceHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);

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
                    reader.Close();
                
				commandWrapper = null;
			}
			
			// The row count is examined only after the finally block has closed the reader.
			// Exactly one row is returned as the entity.
			if (rows.Count == 1)
			{
				return rows[0];
			}
			
			// No matching row returns null rather than throwing, so callers must test for null.
			if (rows.Count == 0)
			{
				return null;
			}
			
			// Two or more rows for one key produce a DataException instead of an arbitrary pick.
			throw new DataException("Cannot find the unique instance of the class.");
		}					
		#endregion Get Methods
		
		#region Bulk Insert
		/// <summary>
		///  Inserts the added entities of the collection in one bulk copy.
		/// </summary>
		/// <remarks>Using Bulk Insert might get you the best performance</remarks>
		public override void BulkInsert(TransactionManager transactionManager, TList<PurchInvoiceHeader> entities)
		{
			
			SqlBulkCopy bulkCopy = null;
			
			// The transaction's connection is reused only when a manager is given and IsOpen. A
			// non-null but closed manager falls to the else branch and copies outside any
			// transaction.
			if(transactionManager != null && transactionManager.IsOpen)
			{
				// get current connection from transaction.
				var conn = transactionManager.TransactionObject.Connection as SqlConnection;
				var tran = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes SQL Server enforce the destination table's check
				// constraints during the copy, instead of skipping them as bulk copy does by
				// default.
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, tran);
			}
			else
			{
				// Opens a separate connection from the connection string. SqlBulkCopy owns it and
				// releases it on Close below.
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// BulkCopyTimeout is in seconds, so the copy may run up to 360 seconds (six minutes)
			// before failing.
			bulkCopy.BulkCopyTimeout = 360;
			// The table name is given without a schema prefix, unlike the dbo-qualified procedure
			// names used elsewhere.
			bulkCopy.DestinationTableName = "PurchInvoiceHeader";
			
			// The in-memory table mirrors the destination columns. Its AllowDBNull settings reject
			// nulls for ID, the three discount columns, PurchaseHeaderID, FullyPaid and
			// AmountsIncludeTax.
			DataTable table = new DataTable();
			// ID is marked non-nullable because the entity's Id is a plain long that always has a
			// value.
			table.Columns.Add("ID", typeof(long)).AllowDBNull = false;
			table.Columns.Add("ShipToState", typeof(string)).AllowDBNull = true;
			table.Columns.Add("VendorID", typeof(int)).AllowDBNull = true;
			table.Columns.Add("DateCreated", typeof(DateTime)).AllowDBNull = true;
			table.Columns.Add("InvoiceDate", typeof(DateTime)).AllowDBNull = true;
			table.Columns.Add("ShipToAddress1", typeof(string)).AllowDBNull = true;
			table.Columns.Add("ShipToAddress2", typeof(string)).AllowDBNull = true;
			table.Columns.Add("ShipToAddress3", typeof(string)).AllowDBNull = true;
			table.Columns.Add("ShipToPhone", typeof(string)).AllowDBNull = true;
			table.Columns.Add("ShipToFax", typeof(string)).AllowDBNull = true;
			table.Columns.Add("ShipToName", typeof(string)).AllowDBNull = true;
			table.Columns.Add("ShipToVendor", typeof(int)).AllowDBNull = true;
			table.Columns.Add("VendorTaxCodeID", typeof(int)).AllowDBNull = true;
			// TS is a byte array column and accepts null, matching the entity's nullable byte[]
			// Ts.
			table.Columns.Add("TS", typeof(byte[])).AllowDBNull = true;
			table.Columns.Add("DiscountPercent", typeof(decimal)).AllowDBNull = false;
			table.Columns.Add("DiscountAmount", typeof(decimal)).AllowDBNull = false;
			table.Columns.Add("DiscountType", typeof(byte)).AllowDBNull = false;
			table.Columns.Add("InvoiceNo", typeof(string)).AllowDBNull = true;
			table.Columns.Add("Notes", typeof(string)).AllowDBNull = true;
			table.Columns.Add("VendorReceivedOrderDate", typeof(DateTime)).AllowDBNull = true;
			table.Columns.Add("ReceiverID", typeof(long)).AllowDBNull = true;
			table.Columns.Add("PurchaserID", typeof(long)).AllowDBNull = true;
			table.Columns.Add("VendorMessage", typeof(string)).AllowDBNull = true;
			table.Columns.Add("ShipToCity", typeof(string)).AllowDBNull = true;
			table.Columns.Add("ShipToPostCode", typeof(string)).AllowDBNull = true;
			table.Columns.Add("PurchaseHeaderID", typeof(int)).AllowDBNull = false;
			table.Columns.Add("PONumber", typeof(int)).AllowDBNull = true;
			table.Columns.Add("VendorInvoiceNo", typeof(string)).AllowDBNull = true;
			table.Columns.Add("DueDate", typeof(DateTime)).AllowDBNull = true;
			table.Columns.Add("FullyPaid", typeof(bool)).AllowDBNull = false;
			table.Columns.Add("TermsID", typeof(int)).AllowDBNull = true;
			table.Columns.Add("AmountsIncludeTax", typeof(bool)).AllowDBNull = false;
			table.Columns.Add("BankAccountID", typeof(long)).AllowDBNull = true;
			table.Columns.Add("PaymentMethodID", typeof(int)).AllowDBNull = true;
			table.Columns.Add("TransactionRecId", typeof(long)).AllowDBNull = true;
			
			// Mappings are by name with identical source and destination names. Columns left out
			// of this list would not be sent even if the table held them.
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("ShipToState", "ShipToState");
			bulkCopy.ColumnMappings.Add("VendorID", "VendorID");
			bulkCopy.ColumnMappings.Add("DateCreated", "DateCreated");
			bulkCopy.ColumnMappings.Add("InvoiceDate", "InvoiceDate");
			bulkCopy.ColumnMappings.Add("ShipToAddress1", "ShipToAddress1");
			bulkCopy.ColumnMappings.Add("ShipToAddress2", "ShipToAddress2");
			bulkCopy.ColumnMappings.Add("ShipToAddress3", "ShipToAddress3");
			bulkCopy.ColumnMappings.Add("ShipToPhone", "ShipToPhone");
			bulkCopy.ColumnMappings.Add("ShipToFax", "ShipToFax");
			bulkCopy.ColumnMappings.Add("ShipToName", "ShipToName");
			bulkCopy.ColumnMappings.Add("ShipToVendor", "ShipToVendor");
			bulkCopy.ColumnMappings.Add("VendorTaxCodeID", "VendorTaxCodeID");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			bulkCopy.ColumnMappings.Add("DiscountPercent", "DiscountPercent");
			bulkCopy.ColumnMappings.Add("DiscountAmount", "DiscountAmount");
			bulkCopy.ColumnMappings.Add("DiscountType", "DiscountType");
			bulkCopy.ColumnMappings.Add("InvoiceNo", "InvoiceNo");
			bulkCopy.ColumnMappings.Add("Notes", "Notes");
			bulkCopy.ColumnMappings.Add("VendorReceivedOrderDate", "VendorReceivedOrderDate");
			bulkCopy.ColumnMappings.Add("ReceiverID", "ReceiverID");
			bulkCopy.ColumnMappings.Add("PurchaserID", "PurchaserID");
			bulkCopy.ColumnMappings.Add("VendorMessage", "VendorMessage");
			bulkCopy.ColumnMappings.Add("ShipToCity", "ShipToCity");
			bulkCopy.ColumnMappings.Add("ShipToPostCode", "ShipToPostCode");
			bulkCopy.ColumnMappings.Add("PurchaseHeaderID", "PurchaseHeaderID");
			bulkCopy.ColumnMappings.Add("PONumber", "PONumber");
			bulkCopy.ColumnMappings.Add("VendorInvoiceNo", "VendorInvoiceNo");
			bulkCopy.ColumnMappings.Add("DueDate", "DueDate");
			bulkCopy.ColumnMappings.Add("FullyPaid", "FullyPaid");
			bulkCopy.ColumnMappings.Add("TermsID", "TermsID");
			bulkCopy.ColumnMappings.Add("AmountsIncludeTax", "AmountsIncludeTax");
			bulkCopy.ColumnMappings.Add("BankAccountID", "BankAccountID");
			bulkCopy.ColumnMappings.Add("PaymentMethodID", "PaymentMethodID");
			bulkCopy.ColumnMappings.Add("TransactionRecId", "TransactionRecId");
			
			
			// Only entities in EntityState.Added are copied. Changed, Deleted and Unchanged
			// entities in the same list are skipped without error.
			foreach (PurchInvoiceHeader c in entities)
			{
				if(c.EntityState == EntityState.Added)
				{
					DataRow row = table.NewRow();
					
					// Id is copied as the entity holds it. This method reads no server-generated
					// values back.
					row["ID"] = c.Id;
					row["ShipToState"] = c.ShipToState;
					// Empty nullable values become DBNull.Value explicitly. Boxing a nullable that
					// has a value yields the underlying int, which fits the column type.
					row["VendorID"] = c.VendorId.HasValue ? (object)c.VendorId : System.DBNull.Value;
					row["DateCreated"] = c.DateCreated.HasValue ? (object)c.DateCreated : System.DBNull.Value;
					row["InvoiceDate"] = c.InvoiceDate.HasValue ? (object)c.InvoiceDate : System.DBNull.Value;
					row["ShipToAddress1"] = c.ShipToAddress1;
					row["ShipToAddress2"] = c.ShipToAddress2;
					row["ShipToAddress3"] = c.ShipToAddress3;
					row["ShipToPhone"] = c.ShipToPhone;
					row["ShipToFax"] = c.ShipToFax;
					row["ShipToName"] = c.ShipToName;
					row["ShipToVendor"] = c.ShipToVendor.HasValue ? (object)c.ShipToVendor : System.DBNull.Value;
					row["VendorTaxCodeID"] = c.VendorTaxCodeId.HasValue ? (object)c.VendorTaxCodeId : System.DBNull.Value;
					// The entity's current Ts bytes, or null, go straight into the TS column.
					row["TS"] = c.Ts;
					row["DiscountPercent"] = c.DiscountPercent;
					row["DiscountAmount"] = c.DiscountAmount;
					// DiscountType must fit the byte column declared above, where the row rejects
					// null.
					row["DiscountType"] = c.DiscountType;
					row["InvoiceNo"] = c.InvoiceNo;
					row["Notes"] = c.Notes;
					row["VendorReceivedOrderDate"] = c.VendorReceivedOrderDate.HasValue ? (object)c.VendorReceivedOrderDate : System.DBNull.Value;
					row["ReceiverID"] = c.ReceiverId.HasValue ? (object)c.ReceiverId : System.DBNull.Value;
					row["PurchaserID"] = c.PurchaserId.HasValue ? (object)c.PurchaserId : System.DBNull.Value;
					row["VendorMessage"] = c.VendorMessage;
					row["ShipToCity"] = c.ShipToCity;
					row["ShipToPostCode"] = c.ShipToPostCode;
					row["PurchaseHeaderID"] = c.PurchaseHeaderId;
					row["PONumber"] = c.PoNumber.HasValue ? (object)c.PoNumber : System.DBNull.Value;
					row["VendorInvoiceNo"] = c.VendorInvoiceNo;
					row["DueDate"] = c.DueDate.HasValue ? (object)c.DueDate : System.DBNull.Value;
					row["FullyPaid"] = c.FullyPaid;
					row["TermsID"] = c.TermsId.HasValue ? (object)c.TermsId : System.DBNull.Value;
					row["AmountsIncludeTax"] = c.AmountsIncludeTax;
					row["BankAccountID"] = c.BankAccountId.HasValue ? (object)c.BankAccountId : System.DBNull.Value;
					row["PaymentMethodID"] = c.PaymentMethodId.HasValue ? (object)c.PaymentMethodId : System.DBNull.Value;
					row["TransactionRecId"] = c.TransactionRecId.HasValue ? (object)c.TransactionRecId : System.DBNull.Value;
					// Adding the row enforces the table's AllowDBNull rules, so an offending
					// entity fails before anything is sent to the server.
					table.Rows.Add(row);
				}
			}
			
			try
			{
				// All collected rows go to the server in a single WriteToServer call. An empty
				// table still makes the call, with no rows.
				bulkCopy.WriteToServer(table);
			}
			finally
			{
				// Closing in finally releases the bulk copy and any connection it opened, even
				// when the write throws.
				bulkCopy.Close();
			}
			
			// Reached only after a successful write. AcceptChanges moves each Added entity to the
			// unchanged state so a later save will not insert it again.
			foreach (PurchInvoiceHeader c in entities)
			{
				if(c.EntityState == EntityState.Added)
				{
					c.AcceptChanges();
				}
			}
		}
		
		#endregion

		#region Insert Methods
		///<summary>
		/// Inserts a PurchInvoiceHeader record. 
		///</summary>
		///<param name="transactionManager">A <see cref="ADODB.TransactionManager"/> object.</param>
		/// <param name="entity"> Entity of type <see cref="PurchInvoiceHeader"/> to Inserts.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Insert(TransactionManager transactionManager, PurchInvoiceHeader entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchInvoiceHeader_Insert", _useStoredProcedure);
			// @Id is output-only, size 8 to hold an Int64. The entity's current Id is not sent;
			// the command supplies the key.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			// Strings are passed as the entity holds them. Empty nullable value types below are
			// replaced with DBNull.Value explicitly.
			database.AddInParameter(commandWrapper, "@ShipToState", DbType.String, entity.ShipToState);
			database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, entity.VendorId.HasValue ? (object)entity.VendorId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DateCreated", DbType.DateTime, entity.DateCreated.HasValue ? (object)entity.DateCreated : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@InvoiceDate", DbType.DateTime, entity.InvoiceDate.HasValue ? (object)entity.InvoiceDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ShipToAddress1", DbType.String, entity.ShipToAddress1);
			database.AddInParameter(commandWrapper, "@ShipToAddress2", DbType.String, entity.ShipToAddress2);
			database.AddInParameter(commandWrapper, "@ShipToAddress3", DbType.String, entity.ShipToAddress3);
			database.AddInParameter(commandWrapper, "@ShipToPhone", DbType.String, entity.ShipToPhone);
			database.AddInParameter(commandWrapper, "@ShipToFax", DbType.String, entity.ShipToFax);
			database.AddInParameter(commandWrapper, "@ShipToName", DbType.String, entity.ShipToName);
			database.AddInParameter(commandWrapper, "@ShipToVendor", DbType.Int32, entity.ShipToVendor.HasValue ? (object)entity.ShipToVendor : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@VendorTaxCodeId", DbType.Int32, entity.VendorTaxCodeId.HasValue ? (object)entity.VendorTaxCodeId : System.DBNull.Value);
			// @Ts is also output-only, size 8. The row version comes from the database after the
			// insert rather than from the entity.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@DiscountPercent", DbType.Decimal, entity.DiscountPercent);
			// DiscountAmount goes out as Currency, the same type the Find parameters and Update
			// use.
			database.AddInParameter(commandWrapper, "@DiscountAmount", DbType.Currency, entity.DiscountAmount);
			database.AddInParameter(commandWrapper, "@DiscountType", DbType.Byte, entity.DiscountType);
			database.AddInParameter(commandWrapper, "@InvoiceNo", DbType.String, entity.InvoiceNo);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, entity.Notes);
			database.AddInParameter(commandWrapper, "@VendorReceivedOrderDate", DbType.DateTime, entity.VendorReceivedOrderDate.HasValue ? (object)entity.VendorReceivedOrderDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ReceiverId", DbType.Int64, entity.ReceiverId.HasValue ? (object)entity.ReceiverId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PurchaserId", DbType.Int64, entity.PurchaserId.HasValue ? (object)entity.PurchaserId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@VendorMessage", DbType.String, entity.VendorMessage);
			database.AddInParameter(commandWrapper, "@ShipToCity", DbType.String, entity.ShipToCity);
			database.AddInParameter(commandWrapper, "@ShipToPostCode", DbType.String, entity.ShipToPostCode);
			database.AddInParameter(commandWrapper, "@PurchaseHeaderId", DbType.Int32, entity.PurchaseHeaderId);
			database.AddInParameter(commandWrapper, "@PoNumber", DbType.Int32, entity.PoNumber.HasValue ? (object)entity.PoNumber : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@VendorInvoiceNo", DbType.String, entity.VendorInvoiceNo);
			database.AddInParameter(commandWrapper, "@DueDate", DbType.DateTime, entity.DueDate.HasValue ? (object)entity.DueDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@FullyPaid", DbType.Boolean, entity.FullyPaid);
			database.AddInParameter(commandWrapper, "@TermsId", DbType.Int32, entity.TermsId.HasValue ? (object)entity.TermsId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, entity.AmountsIncludeTax);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, entity.BankAccountId.HasValue ? (object)entity.BankAccountId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, entity.PaymentMethodId.HasValue ? (object)entity.PaymentMethodId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, entity.TransactionRecId.HasValue ? (object)entity.TransactionRecId : System.DBNull.Value);
			
			int results = 0;
			
			// Handlers receive the entity itself, so they can inspect or alter it before the
			// command executes.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Output parameters are read only after execution. Unboxing with (long) throws
			// InvalidCastException if @Id comes back as DBNull.
			object _Id = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (long)_Id;
			object _Ts = database.GetParameterValue(commandWrapper, "@Ts");
			// A DBNull Ts becomes null. Otherwise the returned bytes become the entity's version
			// for later Update and Delete checks.
			entity.Ts = DBNull.Value.Equals(_Ts) ? null : (byte[])_Ts;
			 			
			// AcceptChanges runs after Id and Ts are copied in, so the entity is marked unchanged
			// with its server values.
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			// Unlike Update and Delete, zero affected rows does not throw here; it returns false.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods
		
		///<summary>
		/// Updates a PurchInvoiceHeader record. 
		///</summary>
		///<param name="transactionManager">A <see cref="ADODB.TransactionManager"/> object.</param>
		/// <param name="entity"> Entity of type <see cref="PurchInvoiceHeader"/> to Updates.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Update(TransactionManager transactionManager, PurchInvoiceHeader entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchInvoiceHeader_Update", _useStoredProcedure);
			// The key and every column are sent. Update replaces all stored values with the
			// entity's current ones, not just the changed fields.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@ShipToState", DbType.String, entity.ShipToState);
			database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, entity.VendorId.HasValue ? (object)entity.VendorId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DateCreated", DbType.DateTime, entity.DateCreated.HasValue ? (object)entity.DateCreated : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@InvoiceDate", DbType.DateTime, entity.InvoiceDate.HasValue ? (object)entity.InvoiceDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ShipToAddress1", DbType.String, entity.ShipToAddress1);
			database.AddInParameter(commandWrapper, "@ShipToAddress2", DbType.String, entity.ShipToAddress2);
			database.AddInParameter(commandWrapper, "@ShipToAddress3", DbType.String, entity.ShipToAddress3);
			database.AddInParameter(commandWrapper, "@ShipToPhone", DbType.String, entity.ShipToPhone);
			database.AddInParameter(commandWrapper, "@ShipToFax", DbType.String, entity.ShipToFax);
			database.AddInParameter(commandWrapper, "@ShipToName", DbType.String, entity.ShipToName);
			database.AddInParameter(commandWrapper, "@ShipToVendor", DbType.Int32, entity.ShipToVendor.HasValue ? (object)entity.ShipToVendor : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@VendorTaxCodeId", DbType.Int32, entity.VendorTaxCodeId.HasValue ? (object)entity.VendorTaxCodeId : System.DBNull.Value);
			// The entity's current Ts is the version the update is conditioned on. A row changed
			// since it was read no longer matches, and the zero-row check fires.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@DiscountPercent", DbType.Decimal, entity.DiscountPercent);
			database.AddInParameter(commandWrapper, "@DiscountAmount", DbType.Currency, entity.DiscountAmount);
			database.AddInParameter(commandWrapper, "@DiscountType", DbType.Byte, entity.DiscountType);
			database.AddInParameter(commandWrapper, "@InvoiceNo", DbType.String, entity.InvoiceNo);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, entity.Notes);
			database.AddInParameter(commandWrapper, "@VendorReceivedOrderDate", DbType.DateTime, entity.VendorReceivedOrderDate.HasValue ? (object)entity.VendorReceivedOrderDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ReceiverId", DbType.Int64, entity.ReceiverId.HasValue ? (object)entity.ReceiverId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PurchaserId", DbType.Int64, entity.PurchaserId.HasValue ? (object)entity.PurchaserId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@VendorMessage", DbType.String, entity.VendorMessage);
			database.AddInParameter(commandWrapper, "@ShipToCity", DbType.String, entity.ShipToCity);
			database.AddInParameter(commandWrapper, "@ShipToPostCode", DbType.String, entity.ShipToPostCode);
			database.AddInParameter(commandWrapper, "@PurchaseHeaderId", DbType.Int32, entity.PurchaseHeaderId);
			database.AddInParameter(commandWrapper, "@PoNumber", DbType.Int32, entity.PoNumber.HasValue ? (object)entity.PoNumber : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@VendorInvoiceNo", DbType.String, entity.VendorInvoiceNo);
			database.AddInParameter(commandWrapper, "@DueDate", DbType.DateTime, entity.DueDate.HasValue ? (object)entity.DueDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@FullyPaid", DbType.Boolean, entity.FullyPaid);
			database.AddInParameter(commandWrapper, "@TermsId", DbType.Int32, entity.TermsId.HasValue ? (object)entity.TermsId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, entity.AmountsIncludeTax);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, entity.BankAccountId.HasValue ? (object)entity.BankAccountId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, entity.PaymentMethodId.HasValue ? (object)entity.PaymentMethodId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TransactionRecId", DbType.Int64, entity.TransactionRecId.HasValue ? (object)entity.TransactionRecId : System.DBNull.Value);
			// Receives the row version produced by the update, size 8, which becomes the entity's
			// new Ts.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			
			int results = 0;
			
			// Raised once every parameter is added, including the @ReturnedTs output.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			
			if (transactionManager != null)
			{
    			results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
    			results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			
		    // Runs before the concurrency check, so even a failed update stops tracking this
		    // entity's key.
		    if (DataRepository.Provider.EnableEntityTracking)
		    {
    		    EntityManager.StopTracking(entity.EntityTrackingKey);
    		}
			
            if (results == 0) // concurrency violation
            {
                throw new DBConcurrencyException("Concurrency exception");
            }
			// Read only after the success check. The fresh version is stored so the next Update or
			// Delete of this entity passes the matching Ts; a DBNull value would fail the cast.
			entity.Ts =  (Byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
			// Marks the entity unchanged only after its new Ts has been stored.
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			// Zero affected rows has already thrown, so this returns true whenever it is reached.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region GetDetails Methods
		
		#region GetDetailsFromPurchInvoiceHeader
		
        /// <summary>
		///	This method wrap the '_PurchInvoiceHeader_GetDetails' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="ADODB.TransactionManager"/> object.</param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id">A <see cref="System.Nullable{T}"/> value.</param>
		/// <param name="vendorName">A <see cref="System.String"/> value with Direction set to InputOutput.</param>
		/// <param name="poNumber">A <see cref="System.Nullable{T}"/> value with Direction set to InputOutput.</param>
		/// <param name="invoiceDate">A <see cref="System.Nullable{T}"/> value with Direction set to InputOutput.</param>
		/// <param name="totalCostExTax">A <see cref="System.Nullable{T}"/> value with Direction set to InputOutput.</param>
		/// <param name="totalCostIncTax">A <see cref="System.Nullable{T}"/> value with Direction set to InputOutput.</param>
		/// <param name="purchaserName">A <see cref="System.String"/> value with Direction set to InputOutput.</param>
		/// <param name="receiverName">A <see cref="System.String"/> value with Direction set to InputOutput.</param>
		public override void GetDetails
		(
			TransactionManager transactionManager,
			int start,
			int pageLength,
			System.Nullable<long> id,
			ref System.String vendorName,
			ref System.Nullable<int> poNumber,
			ref System.Nullable<DateTime> invoiceDate,
			ref System.Nullable<decimal> totalCostExTax,
			ref System.Nullable<decimal> totalCostIncTax,
			ref System.String purchaserName,
			ref System.String receiverName
		)
		{
			SqlDatabase _db =  new SqlDatabase(_connectionString);
			// Passes true in place of the stored-procedure flag, so this call is built for the
			// named procedure whatever UseStoredProcedure holds.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(_db, "dbo._PurchInvoiceHeader_GetDetails", true);
			// id is a long?. A null argument boxes to a null reference rather than DBNull.Value.
			_db.AddInParameter(commandWrapper, "@ID", DbType.Int64, id);
			// Each ref argument is sent in as the parameter's starting value and overwritten with
			// the returned value after execution. Strings are sized 50.
			_db.AddParameter(commandWrapper, "@VendorName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, vendorName);
			// For PONumber the size is 4 with precision 10, the width of an Int32.
			_db.AddParameter(commandWrapper, "@PONumber", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, String.Empty, DataRowVersion.Current, poNumber);
			// Precision 23 and scale 3 match SQL Server's datetime, whose fractional seconds go to
			// three digits.
			_db.AddParameter(commandWrapper, "@InvoiceDate", DbType.DateTime, 8, ParameterDirection.InputOutput, true, 23, 3, String.Empty, DataRowVersion.Current, invoiceDate);
			// Precision 19 and scale 4 match the SQL Server money type, which DbType.Currency maps
			// to, for both cost totals.
			_db.AddParameter(commandWrapper, "@TotalCostExTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, String.Empty, DataRowVersion.Current, totalCostExTax);
			_db.AddParameter(commandWrapper, "@TotalCostIncTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, String.Empty, DataRowVersion.Current, totalCostIncTax);
			_db.AddParameter(commandWrapper, "@PurchaserName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, purchaserName);
			_db.AddParameter(commandWrapper, "@ReceiverName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, receiverName);
			
			// The null is cast to IEntity so the CommandEventArgs constructor that takes an entity
			// is chosen. No entity is involved in this call.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			
			if (transactionManager != null)
			{
				// The affected-row count is ignored. Results come back only through the output
				// parameters read below.
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(_db, commandWrapper);
			}
			
			// Raised before the ref arguments are assigned, so handlers can read the output values
			// on the command's parameters first.
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			
			// Each output parameter is read after execution by name from
			// commandWrapper.Parameters. Utility.GetParameterValue converts it to the ref
			// argument's type, which replaces the caller's value.
			vendorName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@VendorName"]);
			
			// Read into int? so a null returned for @PONumber can be represented.
			poNumber = Utility.GetParameterValue<System.Nullable<int>>(commandWrapper.Parameters["@PONumber"]);
			
			invoiceDate = Utility.GetParameterValue<System.Nullable<DateTime>>(commandWrapper.Parameters["@InvoiceDate"]);
			
			// Both cost totals are read back as decimal?, the CLR type for the Currency parameters
			// declared above.
			totalCostExTax = Utility.GetParameterValue<System.Nullable<decimal>>(commandWrapper.Parameters["@TotalCostExTax"]);
			
			totalCostIncTax = Utility.GetParameterValue<System.Nullable<decimal>>(commandWrapper.Parameters["@TotalCostIncTax"]);
			
			purchaserName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@PurchaserName"]);
			
			receiverName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@ReceiverName"]);
			
		}
		#endregion

		#endregion GetDetails Methods
	} // end class
} // end namespace
