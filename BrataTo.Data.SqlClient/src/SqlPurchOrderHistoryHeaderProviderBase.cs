/*
 * Reads and writes PurchOrderHistoryHeader rows in SQL Server through Enterprise Library's
 * SqlDatabase. Each call builds a new SqlDatabase from the stored connection string and gets its
 * command from StoredProcedureProvider. It adds parameters and raises OnDataRequesting, then runs
 * the command on the caller's TransactionManager when one is given, or directly on the database
 * otherwise, and finally raises OnDataRequested. Read methods pass the reader to
 * PurchOrderHistoryHeaderProviderBaseCore.Fill and take a total row count from an optional second
 * result set. Delete, Insert and Update return whether the execution result was nonzero, and
 * Delete and Update also stop EntityManager tracking when tracking is enabled. BulkInsert skips
 * the command path and streams Added entities to the table through SqlBulkCopy.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Data.Bases;
using BrataTo.Entities;
namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the SqlPurchOrderHistoryHeaderProviderBase class.
	/// </summary>
	public abstract class SqlPurchOrderHistoryHeaderProviderBase : PurchOrderHistoryHeaderProviderBase
	{
		/// <summary>
		/// Every data method reads this at the start of the call to build its own SqlDatabase, so
		/// it must be set through the constructor or ConnectionString before the first call.
		/// BulkInsert also uses it directly when it has no open transaction to join.
		/// </summary>
		private string _connectionString = null;
		/// <summary>
		/// Passed to StoredProcedureProvider.GetCommandWrapper by the fixed-procedure methods to
		/// decide how their command is built. The filter-collection Find does not pass it, and
		/// GetDetails always passes true instead.
		/// </summary>
		private bool _useStoredProcedure = false;
		/// <summary>
		/// Only stored and returned through ProviderInvariantName; no data method in this class
		/// reads it.
		/// </summary>
		private string _providerInvariantName = null;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlPurchOrderHistoryHeaderProviderBase"/> class.
		/// </summary>
		public SqlPurchOrderHistoryHeaderProviderBase() {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlPurchOrderHistoryHeaderProviderBase"/> class.
		/// </summary>
		public SqlPurchOrderHistoryHeaderProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The arguments are copied unchanged. The parameterless constructor leaves the fields
			// null, false and null, so a caller using it has to set the properties before any data
			// call.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		/// <summary>
		/// Gets or sets the ConnectionString.
		/// </summary>
		/// <value>The ConnectionString.</value>
		public string ConnectionString 
		{
			// A new value applies from the next call on, because each method reads the field when
			// it creates its SqlDatabase.
			set { _connectionString = value; }
			get { return _connectionString; }
		}
		
		/// <summary>
		/// Gets or sets the UseSprocs.
		/// </summary>
		/// <value>The UseSprocs.</value>
		public bool UseStoredProcedure
		{
			// Read afresh whenever a method builds its command, so a change affects only calls
			// made after it.
			set { _useStoredProcedure = value; }
			get { return _useStoredProcedure; }
		}
		
		/// <summary>
		/// Gets or sets the string invariant name of the Provider. Not used for Sql
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			// Kept for callers only; nothing below reads it back.
			set { _providerInvariantName = value; }
			get { return _providerInvariantName; }
		}	

		#region Delete Methods

		/// <summary>
		/// <para>Deletes a row in the DataStore.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, int _id)
		{
			// A fresh SqlDatabase per call means no connection state is kept on this provider
			// between calls.
			Database database = new SqlDatabase(_connectionString);
			
			// The command is built for the delete procedure, and _useStoredProcedure is handed to
			// the builder to choose its form.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryHeader_Delete", _useStoredProcedure);

			// The primary key is the only parameter, so the row is matched by Id alone.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);

			// Subscribers get the fully parameterised command before it runs. A matching event
			// with the same operation name follows after execution.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			// With a TransactionManager the delete joins the caller's transaction and is committed
			// or rolled back with the rest of that work. Without one, it runs on its own against
			// the database.
			if (transactionManager != null) 
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Entity Tracking
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// Delete receives only the key and not the entity, so the tracking key is rebuilt
				// from the entity type and the same Id before tracking is stopped.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(PurchOrderHistoryHeader), _id));
			}
			
			// Raised only after execution and tracking cleanup both succeed. If either throws, no
			// completion event is raised.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
	
			commandWrapper = null; 
			// Any nonzero value from ExecuteNonQuery becomes true and zero becomes false. For
			// example, a result of 1 returns true and a result of 0 returns false.
			return Convert.ToBoolean(results);
		}	
		
		#endregion

		#region Find Methods

		/// <summary>
		/// Returns a <see cref="TList&lt;PurchOrderHistoryHeader&gt;"/> class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A valid Sql where clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows.</param>
		/// <param name="count">out. Number of rows in the DataStore.</param>
		/// <returns>Returns a typed collection of PurchOrderHistoryHeader objects.</returns>
		public override TList<PurchOrderHistoryHeader> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// The out parameter must be assigned on every path, including the early return just
			// below. -1 remains the answer whenever no count row comes back.
			count = -1;

			// To prevent injection, we need to ensure that the string doesn't contain the ';' character
			if (whereClause.IndexOf(";") > -1)
			{
				// A clause containing a semicolon gives an empty list and count -1 instead of an
				// exception, and no command is built.
				return new TList<PurchOrderHistoryHeader>();
			}

			Database database = new SqlDatabase(_connectionString);
			
			// The procedure takes every column as its own parameter, unlike GetPaged, which sends
			// the clause text itself.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryHeader_Find", _useStoredProcedure);
			bool searchUsingOR = false;
			// Only an upper-case " OR " with a space on each side counts, and only when it appears
			// after the first character. A single flag covers the whole clause, so mixing AND and
			// OR still sends just one value.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}

			// The flag is sent together with the column parameters; the way the procedure combines
			// them is up to the procedure.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every column parameter starts as DBNull, so the procedure always receives the full
			// fixed list. Only columns named in the clause are overwritten below.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PurchaseHeaderId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ExpectedReceiptDate", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DateCreated", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ReceiptDate", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@InvoiceDate", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ShipToAddress1", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ShipToAddress2", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ShipToAddress3", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ShipToPhone", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ShipToFax", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ShipToName", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Type", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Number", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ReturnDate", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ShipToVendor", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@VendorTaxCodeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DateOrdered", DbType.DateTime, DBNull.Value);
			// DiscountPercent is declared Decimal and DiscountAmount Currency, the same types
			// Insert and Update use for these columns.
			database.AddInParameter(commandWrapper, "@DiscountPercent", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DiscountAmount", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DiscountType", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@InvoiceNo", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ShippingDocketNo", DbType.String, DBNull.Value);
			// PurchaserId and BankAccountId are declared Int64, while the other key columns are
			// Int32.
			database.AddInParameter(commandWrapper, "@PurchaserId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@VendorMessage", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ShipToCity", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ShipToPostCode", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ShipToState", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@AmountsIncTax", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, DBNull.Value);
			
			// Both connectives are turned into '|' before ToLower runs, so only upper-case
			// separators split the clause. For example, "VendorId = 5 AND Type = 2" becomes
			// "vendorid = 5" and "type = 2", while a lower-case " and " stays inside one part.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lowering the whole text makes the column names match regardless of case. It also
			// lowers the values, so text values are sent in lower case.
			string[] parts = whereClause.ToLower().Split('|');
			// Separator and quote sets used to cut each part down to its bare value.
			char[] equalsChars = {'='};
			char[] quoteChars = {'\''};
			// Parts are handled in order, and a later part naming the same column overwrites the
			// value set by an earlier one.
			foreach (string part in parts)
			{
				// Each prefix test needs a trailing space or '=', so a name only matches when it
				// is followed by one of them and not by more letters.
				if ((part.Trim().StartsWith("id ") || part.Trim().StartsWith("id=")))
				{
					// Worked example for "id = '7'": trimming and removing the first 2 characters
					// leaves " = '7'". Trimming gives "= '7'", TrimStart drops the '=', and a
					// final Trim and quote trim give "7". Every branch below removes exactly as
					// many characters as its column name has.
					database.SetParameterValue(commandWrapper, "@Id", part.Trim().Remove(0,2).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));
				}

				
				
				else if ((part.Trim().StartsWith("purchaseheaderid ") || part.Trim().StartsWith("purchaseheaderid=")))
				{
					// "purchaseheaderid" has 16 characters, which is the count removed here.
					database.SetParameterValue(commandWrapper, "@PurchaseHeaderId", part.Trim().Remove(0,16).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));
				}

				
				
				else if ((part.Trim().StartsWith("vendorid ") || part.Trim().StartsWith("vendorid=")))
				{
					// "vendorid" has 8 characters. The value is set as text on the Int32 parameter
					// declared above.
					database.SetParameterValue(commandWrapper, "@VendorId", part.Trim().Remove(0,8).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));
				}

				
				
				else if ((part.Trim().StartsWith("expectedreceiptdate ") || part.Trim().StartsWith("expectedreceiptdate=")))
				{
					// "expectedreceiptdate" has 19 characters. It is tested before "receiptdate",
					// but the two can never clash because StartsWith only looks at the beginning
					// of the part.
					database.SetParameterValue(commandWrapper, "@ExpectedReceiptDate", part.Trim().Remove(0,19).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));
				}

				
				
				else if ((part.Trim().StartsWith("datecreated ") || part.Trim().StartsWith("datecreated=")))
				{
					// TrimStart removes every leading '=', so "datecreated == x" still yields "x".
					database.SetParameterValue(commandWrapper, "@DateCreated", part.Trim().Remove(0,11).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));
				}

				
				
				else if ((part.Trim().StartsWith("receiptdate ") || part.Trim().StartsWith("receiptdate=")))
				{
					// "receiptdate " cannot match a part that begins "expectedreceiptdate",
					// because the comparison starts at the first character.
					database.SetParameterValue(commandWrapper, "@ReceiptDate", part.Trim().Remove(0,11).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));
				}

				
				
				else if ((part.Trim().StartsWith("invoicedate ") || part.Trim().StartsWith("invoicedate=")))
				{
					// Quotes are trimmed only at the two ends of the value. Quote characters
					// inside it are kept as they are.
					database.SetParameterValue(commandWrapper, "@InvoiceDate", part.Trim().Remove(0,11).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));
				}

				
				
				else if ((part.Trim().StartsWith("shiptoaddress1 ") || part.Trim().StartsWith("shiptoaddress1=")))
				{
					// The three address columns share a 14-character prefix length and differ only
					// in their last digit, which is part of the prefix test.
					database.SetParameterValue(commandWrapper, "@ShipToAddress1", part.Trim().Remove(0,14).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));
				}

				
				
				else if ((part.Trim().StartsWith("shiptoaddress2 ") || part.Trim().StartsWith("shiptoaddress2=")))
				{
					database.SetParameterValue(commandWrapper, "@ShipToAddress2", part.Trim().Remove(0,14).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));
				}

				
				
				else if ((part.Trim().StartsWith("shiptoaddress3 ") || part.Trim().StartsWith("shiptoaddress3=")))
				{
					database.SetParameterValue(commandWrapper, "@ShipToAddress3", part.Trim().Remove(0,14).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));
				}

				
				
				else if ((part.Trim().StartsWith("shiptophone ") || part.Trim().StartsWith("shiptophone=")))
				{
					// "shiptophone" has 11 characters, the same count used for several other
					// columns of that length.
					database.SetParameterValue(commandWrapper, "@ShipToPhone", part.Trim().Remove(0,11).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));
				}

				
				
				else if ((part.Trim().StartsWith("shiptofax ") || part.Trim().StartsWith("shiptofax=")))
				{
					database.SetParameterValue(commandWrapper, "@ShipToFax", part.Trim().Remove(0,9).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));
				}

				
				
				else if ((part.Trim().StartsWith("shiptoname ") || part.Trim().StartsWith("shiptoname=")))
				{
					// Because of the earlier ToLower, "ShipToName = 'ABC'" sends "abc" as the
					// value.
					database.SetParameterValue(commandWrapper, "@ShipToName", part.Trim().Remove(0,10).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));
				}

				
				
				else if ((part.Trim().StartsWith("type ") || part.Trim().StartsWith("type=")))
				{
					// "type" has 4 characters. The space or '=' after it keeps longer names that
					// begin with those letters out of this branch.
					database.SetParameterValue(commandWrapper, "@Type", part.Trim().Remove(0,4).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));
				}

				
				
				else if ((part.Trim().StartsWith("number ") || part.Trim().StartsWith("number=")))
				{
					// The number is passed on as text; the parameter's Int32 type decides how it
					// reaches the procedure.
					database.SetParameterValue(commandWrapper, "@Number", part.Trim().Remove(0,6).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));
				}

				
				
				else if ((part.Trim().StartsWith("returndate ") || part.Trim().StartsWith("returndate=")))
				{
					database.SetParameterValue(commandWrapper, "@ReturnDate", part.Trim().Remove(0,10).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));
				}

				
				
				else if ((part.Trim().StartsWith("shiptovendor ") || part.Trim().StartsWith("shiptovendor=")))
				{
					// "shiptovendor" has 12 characters and differs from the other ship-to columns
					// after "shipto", so only one branch can match.
					database.SetParameterValue(commandWrapper, "@ShipToVendor", part.Trim().Remove(0,12).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));
				}

				
				
				else if ((part.Trim().StartsWith("vendortaxcodeid ") || part.Trim().StartsWith("vendortaxcodeid=")))
				{
					// "vendortaxcodeid" has 15 characters, so it cannot be confused with
					// "vendorid", whose prefix test requires a space or '=' after "vendorid".
					database.SetParameterValue(commandWrapper, "@VendorTaxCodeId", part.Trim().Remove(0,15).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));
				}

				
				
				else if ((part.Trim().StartsWith("dateordered ") || part.Trim().StartsWith("dateordered=")))
				{
					database.SetParameterValue(commandWrapper, "@DateOrdered", part.Trim().Remove(0,11).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));
				}

				
				
				else if ((part.Trim().StartsWith("discountpercent ") || part.Trim().StartsWith("discountpercent=")))
				{
					// "discountpercent" and "discountamount" differ after "discount", so each
					// reaches its own parameter.
					database.SetParameterValue(commandWrapper, "@DiscountPercent", part.Trim().Remove(0,15).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));
				}

				
				
				else if ((part.Trim().StartsWith("discountamount ") || part.Trim().StartsWith("discountamount=")))
				{
					database.SetParameterValue(commandWrapper, "@DiscountAmount", part.Trim().Remove(0,14).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));
				}

				
				
				else if ((part.Trim().StartsWith("discounttype ") || part.Trim().StartsWith("discounttype=")))
				{
					// The value goes to a parameter declared as Byte.
					database.SetParameterValue(commandWrapper, "@DiscountType", part.Trim().Remove(0,12).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));
				}

				
				
				else if ((part.Trim().StartsWith("invoiceno ") || part.Trim().StartsWith("invoiceno=")))
				{
					database.SetParameterValue(commandWrapper, "@InvoiceNo", part.Trim().Remove(0,9).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));
				}

				
				
				else if ((part.Trim().StartsWith("notes ") || part.Trim().StartsWith("notes=")))
				{
					// A value that itself contains " AND " or " OR " is split there. For example,
					// "Notes = 'a AND b'" gives "notes = 'a" and "b'", and the second part reaches
					// the exception below.
					database.SetParameterValue(commandWrapper, "@Notes", part.Trim().Remove(0,5).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));
				}

				
				
				else if ((part.Trim().StartsWith("shippingdocketno ") || part.Trim().StartsWith("shippingdocketno=")))
				{
					database.SetParameterValue(commandWrapper, "@ShippingDocketNo", part.Trim().Remove(0,16).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));
				}

				
				
				else if ((part.Trim().StartsWith("purchaserid ") || part.Trim().StartsWith("purchaserid=")))
				{
					// PurchaserId is the first of the two Int64 columns in this chain.
					database.SetParameterValue(commandWrapper, "@PurchaserId", part.Trim().Remove(0,11).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));
				}

				
				
				else if ((part.Trim().StartsWith("vendormessage ") || part.Trim().StartsWith("vendormessage=")))
				{
					database.SetParameterValue(commandWrapper, "@VendorMessage", part.Trim().Remove(0,13).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));
				}

				
				
				else if ((part.Trim().StartsWith("shiptocity ") || part.Trim().StartsWith("shiptocity=")))
				{
					database.SetParameterValue(commandWrapper, "@ShipToCity", part.Trim().Remove(0,10).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));
				}

				
				
				else if ((part.Trim().StartsWith("shiptopostcode ") || part.Trim().StartsWith("shiptopostcode=")))
				{
					// "shiptopostcode" has 14 characters.
					database.SetParameterValue(commandWrapper, "@ShipToPostCode", part.Trim().Remove(0,14).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));
				}

				
				
				else if ((part.Trim().StartsWith("shiptostate ") || part.Trim().StartsWith("shiptostate=")))
				{
					database.SetParameterValue(commandWrapper, "@ShipToState", part.Trim().Remove(0,11).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));
				}

				
				
				else if ((part.Trim().StartsWith("amountsinctax ") || part.Trim().StartsWith("amountsinctax=")))
				{
					// The text left after the name, such as "1", is set on the Boolean parameter.
					database.SetParameterValue(commandWrapper, "@AmountsIncTax", part.Trim().Remove(0,13).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));
				}

				
				
				else if ((part.Trim().StartsWith("bankaccountid ") || part.Trim().StartsWith("bankaccountid=")))
				{
					database.SetParameterValue(commandWrapper, "@BankAccountId", part.Trim().Remove(0,13).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));
				}

				
				
				else if ((part.Trim().StartsWith("paymentmethodid ") || part.Trim().StartsWith("paymentmethodid=")))
				{
					// The final known column. Any part not caught by now falls to the exception.
					database.SetParameterValue(commandWrapper, "@PaymentMethodId", part.Trim().Remove(0,15).Trim().TrimStart(equalsChars).Trim().Trim(quoteChars));
				}

				
				
				else
				{
					// An unknown column stops the whole Find before the command runs. So does an
					// empty part, which is what an empty clause produces after Split.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + part);
				}
			}
			
			IDataReader reader = null;
			// The list is created before the first event so subscribers receive the same instance
			// that is later filled and returned.
			TList<PurchOrderHistoryHeader> rows = new TList<PurchOrderHistoryHeader>();
			
			try
			{
				// The empty list goes out with the event, so a subscriber holding it sees the rows
				// once Fill adds them.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				if (transactionManager != null)
				{
					// Joining the caller's transaction lets the read see that transaction's
					// uncommitted changes.
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The procedure gets no page window, so start and pageLength are applied by Fill
				// as it reads the first result set.
				PurchOrderHistoryHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				// A second result set, when present, holds the total in the first column of its
				// first row. Without it, count keeps its -1.
				if (reader.NextResult())
				{
					// return the total record count from the recordset
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null)
				{
					// Closing in finally releases the reader even when Fill or the count read
					// throws, and the exception still propagates.
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			// The list is returned even when empty, never null.
			return rows;
		}
		
		/// <summary>
		/// Returns a <see cref="TList&lt;PurchOrderHistoryHeader&gt;"/> class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Query parameters</param>
		/// <param name="orderBy">Sort parameter</param>
		/// <param name="start">Row to start from</param>
		/// <param name="pageLength">Number of rows to show</param>
		/// <param name="count">Number of rows in the table</param>
		/// <returns>The result set containing the query parameters, sort parameters and number of rows in the table</returns>
		public override TList<PurchOrderHistoryHeader> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
		    SqlFilterParameterCollection whereParameters = null;
		    // A null collection is replaced with an empty one, so the binding loop just adds
		    // nothing. GetParameters otherwise supplies the Sql-specific collection.
		    if (parameters == null)
		    {
		    	whereParameters = new SqlFilterParameterCollection();
		    }
		    else
		    {
		    	whereParameters = parameters.GetParameters();
		    }
		 
			Database database = new SqlDatabase(_connectionString);
			// This overload does not read _useStoredProcedure. Instead the column type, filters,
			// order text and page window all go to the command builder.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryHeader_Find_Dynamic", typeof(PurchOrderHistoryHeaderColumn), whereParameters, orderBy, start, pageLength);
			
			// Each filter is bound under its own name with its DbType and value from GetValue, in
			// collection order.
			for (int index = 0; index < whereParameters.Count; index++)
			{
			    // The cast requires every entry to be a SqlFilterParameter. Any other type throws
			    // InvalidCastException here.
			    SqlFilterParameter parameter = (SqlFilterParameter)whereParameters[index];
			    database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}
			
			TList<PurchOrderHistoryHeader> rows = new TList<PurchOrderHistoryHeader>();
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
				
				// The page window was handed to the command builder, so Fill reads every returned
				// row from position 0 with no upper limit.
				PurchOrderHistoryHeaderProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// The count first defaults to the rows read. For example, a 10-row page gives 10
				// until a second result set replaces it with the total.
				count = rows.Count;
				
				if (reader.NextResult())
				{
					// return the total record count from the recordset
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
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

		#region Get By Index Methods
		
		#region GetAll
		/// <summary>
		/// Gets All rows from the DataStore.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The total row count.</param>
		/// <returns>Returns a typed collection of PurchOrderHistoryHeader objects.</returns>
		public override TList<PurchOrderHistoryHeader> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// The list procedure takes no parameters, so everything it returns reaches Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryHeader_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			
			TList<PurchOrderHistoryHeader> rows = new TList<PurchOrderHistoryHeader>();
			
			try
			{
            
				// The operation name "GetAll" in the event args lets subscribers tell this read
				// apart from the others.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				
				// start and pageLength are applied by Fill on the client, not by the procedure.
				PurchOrderHistoryHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// Set only after Fill succeeds. If Fill throws, the exception leaves the method
				// and count is never observed.
				count = -1;
				if (reader.NextResult())
				{
					// return the total record count from the recordset
					if (reader.Read())
					{
						// Only the first column of the first row is read; any further rows in that
						// result set are ignored.
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				// Only the local reference is cleared; the command itself is not disposed here.
				commandWrapper = null;
			}

			return rows;
		}
		#endregion
		
		#region GetPaged
		
		/// <summary>
		/// Gets a page of rows from the DataStore.
		/// </summary>
		/// <param name="transactionManager">transactionManager.</param>
		/// <param name="whereClause">whereClause.</param>
		/// <param name="orderBy">orderBy.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows in the page.</param>
		/// <param name="count">count.</param>
		/// <returns>Returns a typed collection of PurchOrderHistoryHeader objects.</returns>
		public override TList<PurchOrderHistoryHeader> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// Unlike Find, the clause and order text are not parsed here but sent to the server as
			// they are.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryHeader_GetPaged", _useStoredProcedure);
			
			// replace param token
			if (commandWrapper.CommandType == System.Data.CommandType.Text && commandWrapper.CommandText != null)
			{
				// This runs only for text commands. The "N" format gives 32 hex digits without
				// dashes, and the first 8 are appended to each occurrence of SqlUtil.PAGE_INDEX,
				// so every call's SQL uses its own suffixed name in place of the token.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			// No semicolon or column check is made on this text, unlike the string Find.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as @PageIndex and pageLength as @PageSize, and the paging happens in
			// the procedure.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			TList<PurchOrderHistoryHeader> rows = new TList<PurchOrderHistoryHeader>();
			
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
				// The procedure already returned just the page, so Fill takes all rows from
				// position 0.
				PurchOrderHistoryHeaderProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// Defaults to the page's row count until the second result set supplies the total.
				// For example, 25 rows on the page give 25 when no count row comes back.
				count = rows.Count;
				
				if (reader.NextResult())
				{
					// return the total record count from the recordset
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch (System.Exception)
			{
				// Rethrows unchanged, keeping the original stack trace, and the finally block
				// still closes the reader.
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
		
		#region GetByBankAccountId
		
		/// <summary>
		/// 	Gets a list of rows from the DataStore by BankAccountId column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_bankAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">
		///     This is an output parameter that contains the total count of items  in the datasource. 
		/// </param>
		/// <returns>Returns a typed collection of PurchOrderHistoryHeader objects.</returns>
		public override TList<PurchOrderHistoryHeader> GetByBankAccountId(TransactionManager transactionManager, Nullable<System.Int64> _bankAccountId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryHeader_GetByBankAccountId", _useStoredProcedure);
			// The nullable key is passed straight through. Insert and Update, by contrast,
			// explicitly map a missing value to DBNull.
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, _bankAccountId);
			
			IDataReader reader = null;
			
			TList<PurchOrderHistoryHeader> rows = new TList<PurchOrderHistoryHeader>();
			
			try
			{
				// The event carries the empty list before execution, so subscribers see the same
				// list that Fill fills.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByBankAccountId", rows));
				
				if (transactionManager != null)
				{
					// With a transaction, the read uses the caller's connection and sees its
					// uncommitted work.
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}	
				
				// All matching rows come back from the procedure, and Fill keeps the window given
				// by start and pageLength.
				PurchOrderHistoryHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				// -1 means the procedure returned no count result set.
				count = -1;
				
				if (reader.NextResult())
				{
					// return the total record count from the recordset
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByBankAccountId", rows));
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
		
		#region GetByPaymentMethodId
		
		/// <summary>
		/// 	Gets a list of rows from the DataStore by PaymentMethodId column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentMethodId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">
		///     This is an output parameter that contains the total count of items  in the datasource. 
		/// </param>
		/// <returns>Returns a typed collection of PurchOrderHistoryHeader objects.</returns>
		public override TList<PurchOrderHistoryHeader> GetByPaymentMethodId(TransactionManager transactionManager, Nullable<System.Int32> _paymentMethodId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryHeader_GetByPaymentMethodId", _useStoredProcedure);
			// PaymentMethodId is an Int32 key, passed as the caller's nullable value.
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, _paymentMethodId);
			
			IDataReader reader = null;
			
			TList<PurchOrderHistoryHeader> rows = new TList<PurchOrderHistoryHeader>();
			
			try
			{
				// Each foreign-key read raises events named after its own method so subscribers
				// can tell them apart.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPaymentMethodId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}	
				
				// Paging is client-side here too, through Fill's start and pageLength.
				PurchOrderHistoryHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult())
				{
					// return the total record count from the recordset
					if (reader.Read())
					{
						// Replaces the -1 only when the second result set has at least one row.
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByPaymentMethodId", rows));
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
		
		#region GetByVendorTaxCodeId
		
		/// <summary>
		/// 	Gets a list of rows from the DataStore by VendorTaxCodeId column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorTaxCodeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">
		///     This is an output parameter that contains the total count of items  in the datasource. 
		/// </param>
		/// <returns>Returns a typed collection of PurchOrderHistoryHeader objects.</returns>
		public override TList<PurchOrderHistoryHeader> GetByVendorTaxCodeId(TransactionManager transactionManager, Nullable<System.Int32> _vendorTaxCodeId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// Same pattern as the other foreign-key reads, keyed on the tax-code column.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryHeader_GetByVendorTaxCodeId", _useStoredProcedure);
			// The parameter name and Int32 type match the Find parameter for the same column.
			database.AddInParameter(commandWrapper, "@VendorTaxCodeId", DbType.Int32, _vendorTaxCodeId);
			
			IDataReader reader = null;
			
			TList<PurchOrderHistoryHeader> rows = new TList<PurchOrderHistoryHeader>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByVendorTaxCodeId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}	
				
				// Rows outside the requested window are left out of the list by Fill.
				PurchOrderHistoryHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult())
				{
					// return the total record count from the recordset
					if (reader.Read())
					{
						// The total counts all matching rows, not only those in the page.
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByVendorTaxCodeId", rows));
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
		
		#region GetByShipToVendor
		
		/// <summary>
		/// 	Gets a list of rows from the DataStore by ShipToVendor column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_shipToVendor"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">
		///     This is an output parameter that contains the total count of items  in the datasource. 
		/// </param>
		/// <returns>Returns a typed collection of PurchOrderHistoryHeader objects.</returns>
		public override TList<PurchOrderHistoryHeader> GetByShipToVendor(TransactionManager transactionManager, Nullable<System.Int32> _shipToVendor, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryHeader_GetByShipToVendor", _useStoredProcedure);
			// ShipToVendor is matched as an Int32 column, like VendorId.
			database.AddInParameter(commandWrapper, "@ShipToVendor", DbType.Int32, _shipToVendor);
			
			IDataReader reader = null;
			
			TList<PurchOrderHistoryHeader> rows = new TList<PurchOrderHistoryHeader>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByShipToVendor", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}	
				
				// The same client-side window as the other foreign-key reads.
				PurchOrderHistoryHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult())
				{
					// return the total record count from the recordset
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				// Raised only when execution, filling and counting all succeed.
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByShipToVendor", rows));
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
		
		#region GetByVendorId
		
		/// <summary>
		/// 	Gets a list of rows from the DataStore by VendorId column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">
		///     This is an output parameter that contains the total count of items  in the datasource. 
		/// </param>
		/// <returns>Returns a typed collection of PurchOrderHistoryHeader objects.</returns>
		public override TList<PurchOrderHistoryHeader> GetByVendorId(TransactionManager transactionManager, Nullable<System.Int32> _vendorId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryHeader_GetByVendorId", _useStoredProcedure);
			// Rows are matched on VendorId; ShipToVendor has its own method above.
			database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, _vendorId);
			
			IDataReader reader = null;
			
			TList<PurchOrderHistoryHeader> rows = new TList<PurchOrderHistoryHeader>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByVendorId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}	
				
				// Fill takes the start and pageLength window from the full result.
				PurchOrderHistoryHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult())
				{
					// return the total record count from the recordset
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByVendorId", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
					
				commandWrapper = null;
			}
			
			// An empty list, never null, is returned when nothing matches.
			return rows;
		}
		
		#endregion
		
		#region GetById
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UNIQUE indexes contained in method parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">
		///     This is an output parameter that contains the total count of items  in the datasource. 
		/// </param>
		/// <returns>Returns an instance of the <see cref="PurchOrderHistoryHeader"/> class.</returns>
		public override PurchOrderHistoryHeader GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)	
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryHeader_GetById", _useStoredProcedure);
			// The primary key is the only filter, so at most one row is expected.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			
			IDataReader reader = null;
			
			TList<PurchOrderHistoryHeader> rows = new TList<PurchOrderHistoryHeader>();
			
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
				
				// start and pageLength are still passed on to Fill, even though this lookup
				// returns a single entity.
				PurchOrderHistoryHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult())
				{
					// return the total record count from the recordset
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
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
			// Return
			if (rows.Count == 1)
			{
    			// A single row is the normal primary-key result and is returned as the entity.
    			return rows[0];
			}
			else if (rows.Count == 0)
			{
    			// No match gives null rather than an exception. Two or more rows fall through to
    			// the DataException below, since the Id must identify one row.
    			return null;
			}
			else
    			throw new DataException("Cannot find the unique instance of the class.");
		}
		#endregion

		#endregion

		#region BulkInsert
		/// <summary>
		/// 	Performs a SqlBulkCopy to insert a batch of rows in the datasource.
		/// </summary>
		/// <remarks>
		/// This method uses the ADO.NET 2.0 SqlBulkCopy object.
		///	For more information see: 'http://msdn2.microsoft.com/en-GB/library/7ek5da1a.aspx'
		/// </remarks>
		/// <param name=" transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities"></param>
		public override void BulkInsert(TransactionManager transactionManager, TList<PurchOrderHistoryHeader> entities)
		{
			// Created on one of the two paths below and closed in the finally around
			// WriteToServer.
			SqlBulkCopy bulkCopy = null;
			System.Data.DataTable dataTable;			
			// Only an open TransactionManager is joined. A closed one is treated like none, and
			// the copy uses its own connection from the connection string.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				// SqlBulkCopy needs a SqlConnection and SqlTransaction, so the transaction's
				// objects are cast to those types.
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce check constraints on the copied rows.
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			// BulkCopyTimeout is in seconds, so the copy may run up to six minutes before it times
			// out.
			bulkCopy.BulkCopyTimeout = 360;
			
			// Set the destination table name
			bulkCopy.DestinationTableName = "PurchOrderHistoryHeader";
			
			// Set up the data table
			dataTable = new System.Data.DataTable();
			
			// Inform the data table of the schema
			// <Columns>
			dataTable.Columns.Add("ID", typeof(System.Int32)).AllowDBNull = false;
			// Columns marked AllowDBNull false are the ones filled below from non-nullable entity
			// properties. Nullable properties get DBNull when they have no value.
			dataTable.Columns.Add("PurchaseHeaderID", typeof(System.Int32)).AllowDBNull = false;
			dataTable.Columns.Add("VendorID", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("ExpectedReceiptDate", typeof(System.DateTime)).AllowDBNull = true;
			dataTable.Columns.Add("DateCreated", typeof(System.DateTime)).AllowDBNull = true;
			dataTable.Columns.Add("ReceiptDate", typeof(System.DateTime)).AllowDBNull = true;
			dataTable.Columns.Add("InvoiceDate", typeof(System.DateTime)).AllowDBNull = true;
			dataTable.Columns.Add("ShipToAddress1", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("ShipToAddress2", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("ShipToAddress3", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("ShipToPhone", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("ShipToFax", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("ShipToName", typeof(System.String)).AllowDBNull = true;
			// Type and Number do not allow nulls, matching their plain int properties.
			dataTable.Columns.Add("Type", typeof(System.Int32)).AllowDBNull = false;
			dataTable.Columns.Add("Number", typeof(System.Int32)).AllowDBNull = false;
			dataTable.Columns.Add("ReturnDate", typeof(System.DateTime)).AllowDBNull = true;
			dataTable.Columns.Add("ShipToVendor", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("VendorTaxCodeID", typeof(System.Int32)).AllowDBNull = true;
			dataTable.Columns.Add("DateOrdered", typeof(System.DateTime)).AllowDBNull = true;
			// The three discount columns are not nullable, and DiscountAmount is held as Decimal
			// in the table.
			dataTable.Columns.Add("DiscountPercent", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("DiscountAmount", typeof(System.Decimal)).AllowDBNull = false;
			dataTable.Columns.Add("DiscountType", typeof(System.Byte)).AllowDBNull = false;
			dataTable.Columns.Add("InvoiceNo", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("Notes", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("ShippingDocketNo", typeof(System.String)).AllowDBNull = true;
			// PurchaserID and BankAccountID are Int64 columns, matching the Int64 parameters used
			// elsewhere.
			dataTable.Columns.Add("PurchaserID", typeof(System.Int64)).AllowDBNull = true;
			dataTable.Columns.Add("VendorMessage", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("ShipToCity", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("ShipToPostCode", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("ShipToState", typeof(System.String)).AllowDBNull = true;
			// AmountsIncTax must always have a value, so it is copied from the entity without any
			// null mapping.
			dataTable.Columns.Add("AmountsIncTax", typeof(System.Boolean)).AllowDBNull = false;
			dataTable.Columns.Add("BankAccountID", typeof(System.Int64)).AllowDBNull = true;
			dataTable.Columns.Add("PaymentMethodID", typeof(System.Int32)).AllowDBNull = true;
			// </Columns>
			
			// Inform the bulkcopy object of the schema
			// <ColumnMappings>
			bulkCopy.ColumnMappings.Add("ID", "ID");
			// Source and destination names are identical. With the mappings, columns are matched
			// by name and not by position.
			bulkCopy.ColumnMappings.Add("PurchaseHeaderID", "PurchaseHeaderID");
			bulkCopy.ColumnMappings.Add("VendorID", "VendorID");
			bulkCopy.ColumnMappings.Add("ExpectedReceiptDate", "ExpectedReceiptDate");
			bulkCopy.ColumnMappings.Add("DateCreated", "DateCreated");
			bulkCopy.ColumnMappings.Add("ReceiptDate", "ReceiptDate");
			bulkCopy.ColumnMappings.Add("InvoiceDate", "InvoiceDate");
			bulkCopy.ColumnMappings.Add("ShipToAddress1", "ShipToAddress1");
			bulkCopy.ColumnMappings.Add("ShipToAddress2", "ShipToAddress2");
			bulkCopy.ColumnMappings.Add("ShipToAddress3", "ShipToAddress3");
			bulkCopy.ColumnMappings.Add("ShipToPhone", "ShipToPhone");
			bulkCopy.ColumnMappings.Add("ShipToFax", "ShipToFax");
			bulkCopy.ColumnMappings.Add("ShipToName", "ShipToName");
			bulkCopy.ColumnMappings.Add("Type", "Type");
			bulkCopy.ColumnMappings.Add("Number", "Number");
			bulkCopy.ColumnMappings.Add("ReturnDate", "ReturnDate");
			bulkCopy.ColumnMappings.Add("ShipToVendor", "ShipToVendor");
			bulkCopy.ColumnMappings.Add("VendorTaxCodeID", "VendorTaxCodeID");
			bulkCopy.ColumnMappings.Add("DateOrdered", "DateOrdered");
			bulkCopy.ColumnMappings.Add("DiscountPercent", "DiscountPercent");
			bulkCopy.ColumnMappings.Add("DiscountAmount", "DiscountAmount");
			bulkCopy.ColumnMappings.Add("DiscountType", "DiscountType");
			bulkCopy.ColumnMappings.Add("InvoiceNo", "InvoiceNo");
			bulkCopy.ColumnMappings.Add("Notes", "Notes");
			bulkCopy.ColumnMappings.Add("ShippingDocketNo", "ShippingDocketNo");
			bulkCopy.ColumnMappings.Add("PurchaserID", "PurchaserID");
			bulkCopy.ColumnMappings.Add("VendorMessage", "VendorMessage");
			bulkCopy.ColumnMappings.Add("ShipToCity", "ShipToCity");
			bulkCopy.ColumnMappings.Add("ShipToPostCode", "ShipToPostCode");
			bulkCopy.ColumnMappings.Add("ShipToState", "ShipToState");
			bulkCopy.ColumnMappings.Add("AmountsIncTax", "AmountsIncTax");
			bulkCopy.ColumnMappings.Add("BankAccountID", "BankAccountID");
			bulkCopy.ColumnMappings.Add("PaymentMethodID", "PaymentMethodID");
			// </ColumnMappings>
			
			// Add items to the data table
			foreach(PurchOrderHistoryHeader entity in entities)
			{
				// Only entities in the Added state are copied. Entities in any other state stay in
				// the list but are neither written nor touched afterwards.
				if (entity.EntityState == EntityState.Added)
				{
					// NewRow gives a row with this table's schema, and the row joins the table
					// only when Rows.Add runs.
					System.Data.DataRow dataRow = dataTable.NewRow();
					
					// <Rows>
					dataRow["ID"] = entity.Id;
					// The entity's own Id values are placed in the rows, along with every other
					// column.
					dataRow["PurchaseHeaderID"] = entity.PurchaseHeaderId;
					// HasValue turns an empty nullable into DBNull. The (object) cast lets both
					// branches of the conditional share one type.
					dataRow["VendorID"] = entity.VendorId.HasValue ? (object)entity.VendorId : System.DBNull.Value;
					dataRow["ExpectedReceiptDate"] = entity.ExpectedReceiptDate.HasValue ? (object)entity.ExpectedReceiptDate : System.DBNull.Value;
					dataRow["DateCreated"] = entity.DateCreated.HasValue ? (object)entity.DateCreated : System.DBNull.Value;
					dataRow["ReceiptDate"] = entity.ReceiptDate.HasValue ? (object)entity.ReceiptDate : System.DBNull.Value;
					dataRow["InvoiceDate"] = entity.InvoiceDate.HasValue ? (object)entity.InvoiceDate : System.DBNull.Value;
					// String properties are assigned directly, without the HasValue and DBNull
					// mapping used for the nullable ones.
					dataRow["ShipToAddress1"] = entity.ShipToAddress1;
					dataRow["ShipToAddress2"] = entity.ShipToAddress2;
					dataRow["ShipToAddress3"] = entity.ShipToAddress3;
					dataRow["ShipToPhone"] = entity.ShipToPhone;
					dataRow["ShipToFax"] = entity.ShipToFax;
					dataRow["ShipToName"] = entity.ShipToName;
					dataRow["Type"] = entity.Type;
					dataRow["Number"] = entity.Number;
					dataRow["ReturnDate"] = entity.ReturnDate.HasValue ? (object)entity.ReturnDate : System.DBNull.Value;
					dataRow["ShipToVendor"] = entity.ShipToVendor.HasValue ? (object)entity.ShipToVendor : System.DBNull.Value;
					dataRow["VendorTaxCodeID"] = entity.VendorTaxCodeId.HasValue ? (object)entity.VendorTaxCodeId : System.DBNull.Value;
					dataRow["DateOrdered"] = entity.DateOrdered.HasValue ? (object)entity.DateOrdered : System.DBNull.Value;
					dataRow["DiscountPercent"] = entity.DiscountPercent;
					dataRow["DiscountAmount"] = entity.DiscountAmount;
					dataRow["DiscountType"] = entity.DiscountType;
					dataRow["InvoiceNo"] = entity.InvoiceNo;
					dataRow["Notes"] = entity.Notes;
					dataRow["ShippingDocketNo"] = entity.ShippingDocketNo;
					dataRow["PurchaserID"] = entity.PurchaserId.HasValue ? (object)entity.PurchaserId : System.DBNull.Value;
					dataRow["VendorMessage"] = entity.VendorMessage;
					dataRow["ShipToCity"] = entity.ShipToCity;
					dataRow["ShipToPostCode"] = entity.ShipToPostCode;
					dataRow["ShipToState"] = entity.ShipToState;
					// A plain bool, matching the non-nullable AmountsIncTax column.
					dataRow["AmountsIncTax"] = entity.AmountsIncTax;
					dataRow["BankAccountID"] = entity.BankAccountId.HasValue ? (object)entity.BankAccountId : System.DBNull.Value;
					dataRow["PaymentMethodID"] = entity.PaymentMethodId.HasValue ? (object)entity.PaymentMethodId : System.DBNull.Value;
					// </Rows>
					
					dataTable.Rows.Add(dataRow);
				}
			}

			// Write the data table in bulk to the datasource
			try
			{
				// All rows go in one WriteToServer call, and when a transaction was joined they
				// are part of it.
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				// Close runs even when the copy fails. The exception then propagates, and the
				// AcceptChanges loop below is skipped.
				bulkCopy.Close();
			}
			
			// accept changes - this determines if the rows are seen as 'Added' when attempting a Save()
			foreach(PurchOrderHistoryHeader entity in entities)
				if (entity.EntityState == EntityState.Added)
					entity.AcceptChanges();
		}
		#endregion

		#region Insert Methods

		/// <summary>
		/// 	Inserts a PurchOrderHistoryHeader object into the datasource using a stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.PurchOrderHistoryHeader object.</param>
		/// <remarks>After inserting into the datasource, the <see cref="TList&lt;PurchOrderHistoryHeader&gt;"/> object will be updated with the identity (or auto incremented) column value</remarks>
		/// <returns>Returns a Boolean indicating if the operation succeeded.</returns>
		public override bool Insert(TransactionManager transactionManager, PurchOrderHistoryHeader entity)
		{
			Database database = new SqlDatabase(_connectionString);
			// Unlike Update, the key is not an input here; @Id is an output parameter of size 4
			// that receives the new key.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryHeader_Insert", _useStoredProcedure);
					
			// <Parameters>
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);	
			// Nullable properties are passed as DBNull when empty, while non-nullable ones such as
			// PurchaseHeaderId are passed as they are.
			database.AddInParameter(commandWrapper, "@PurchaseHeaderId", DbType.Int32, entity.PurchaseHeaderId);
			database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, entity.VendorId.HasValue ? (object)entity.VendorId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ExpectedReceiptDate", DbType.DateTime, entity.ExpectedReceiptDate.HasValue ? (object)entity.ExpectedReceiptDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DateCreated", DbType.DateTime, entity.DateCreated.HasValue ? (object)entity.DateCreated : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ReceiptDate", DbType.DateTime, entity.ReceiptDate.HasValue ? (object)entity.ReceiptDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@InvoiceDate", DbType.DateTime, entity.InvoiceDate.HasValue ? (object)entity.InvoiceDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ShipToAddress1", DbType.String, entity.ShipToAddress1);
			database.AddInParameter(commandWrapper, "@ShipToAddress2", DbType.String, entity.ShipToAddress2);
			database.AddInParameter(commandWrapper, "@ShipToAddress3", DbType.String, entity.ShipToAddress3);
			database.AddInParameter(commandWrapper, "@ShipToPhone", DbType.String, entity.ShipToPhone);
			database.AddInParameter(commandWrapper, "@ShipToFax", DbType.String, entity.ShipToFax);
			database.AddInParameter(commandWrapper, "@ShipToName", DbType.String, entity.ShipToName);
			database.AddInParameter(commandWrapper, "@Type", DbType.Int32, entity.Type);
			database.AddInParameter(commandWrapper, "@Number", DbType.Int32, entity.Number);
			database.AddInParameter(commandWrapper, "@ReturnDate", DbType.DateTime, entity.ReturnDate.HasValue ? (object)entity.ReturnDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ShipToVendor", DbType.Int32, entity.ShipToVendor.HasValue ? (object)entity.ShipToVendor : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@VendorTaxCodeId", DbType.Int32, entity.VendorTaxCodeId.HasValue ? (object)entity.VendorTaxCodeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DateOrdered", DbType.DateTime, entity.DateOrdered.HasValue ? (object)entity.DateOrdered : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DiscountPercent", DbType.Decimal, entity.DiscountPercent);
			// DiscountAmount is sent as Currency and DiscountPercent as Decimal, the same types
			// the Find parameters declare.
			database.AddInParameter(commandWrapper, "@DiscountAmount", DbType.Currency, entity.DiscountAmount);
			database.AddInParameter(commandWrapper, "@DiscountType", DbType.Byte, entity.DiscountType);
			database.AddInParameter(commandWrapper, "@InvoiceNo", DbType.String, entity.InvoiceNo);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, entity.Notes);
			database.AddInParameter(commandWrapper, "@ShippingDocketNo", DbType.String, entity.ShippingDocketNo);
			// PurchaserId uses Int64, which must agree with the column type in the BulkInsert
			// table.
			database.AddInParameter(commandWrapper, "@PurchaserId", DbType.Int64, entity.PurchaserId.HasValue ? (object)entity.PurchaserId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@VendorMessage", DbType.String, entity.VendorMessage);
			database.AddInParameter(commandWrapper, "@ShipToCity", DbType.String, entity.ShipToCity);
			database.AddInParameter(commandWrapper, "@ShipToPostCode", DbType.String, entity.ShipToPostCode);
			database.AddInParameter(commandWrapper, "@ShipToState", DbType.String, entity.ShipToState);
			database.AddInParameter(commandWrapper, "@AmountsIncTax", DbType.Boolean, entity.AmountsIncTax);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, entity.BankAccountId.HasValue ? (object)entity.BankAccountId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, entity.PaymentMethodId.HasValue ? (object)entity.PaymentMethodId : System.DBNull.Value);
			// </Parameters>
			
			int results = 0;
			// Subscribers see the entity before the insert, still holding its old Id.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if (transactionManager != null)
			{
				// Inside a transaction, the new row and its key are only visible to others once
				// the caller commits.
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}		

			// retrieve output parameter value(s)
			// <Parameters>
			// Auto-Generated Identity/AutoNumber returned from Execute* methods.
			object resultId = database.GetParameterValue(commandWrapper, "@Id");
			// The cast requires the output value to be an int, and entity.Id is overwritten with
			// the key the procedure returned.
			entity.Id = ((int)resultId);
			// </Parameters>
	
			entity.AcceptChanges();

			// By now the entity carries its new Id and has had AcceptChanges called.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Nonzero gives true and zero false, with the Id copied back either way.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Update Methods
		/// <summary>
		/// <para>Updates the values of the base class <see cref="PurchOrderHistoryHeader"/> instance.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Object to update. It must have a valid Primary Key.</param>
		/// <remarks>Updates the values of a <see cref="PurchOrderHistoryHeader"/> object. It must have a valid Primary Key.</remarks>
		/// <returns>Returns a Boolean indicating if the operation succeeded.</returns>
		public override bool Update(TransactionManager transactionManager, PurchOrderHistoryHeader entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchOrderHistoryHeader_Update", _useStoredProcedure);
					
			// <Parameters>
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			// Every column is sent, so the stored row is overwritten with all of the entity's
			// current values, not only the changed ones.
			database.AddInParameter(commandWrapper, "@PurchaseHeaderId", DbType.Int32, entity.PurchaseHeaderId);
			database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, entity.VendorId.HasValue ? (object)entity.VendorId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ExpectedReceiptDate", DbType.DateTime, entity.ExpectedReceiptDate.HasValue ? (object)entity.ExpectedReceiptDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DateCreated", DbType.DateTime, entity.DateCreated.HasValue ? (object)entity.DateCreated : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ReceiptDate", DbType.DateTime, entity.ReceiptDate.HasValue ? (object)entity.ReceiptDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@InvoiceDate", DbType.DateTime, entity.InvoiceDate.HasValue ? (object)entity.InvoiceDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ShipToAddress1", DbType.String, entity.ShipToAddress1);
			database.AddInParameter(commandWrapper, "@ShipToAddress2", DbType.String, entity.ShipToAddress2);
			database.AddInParameter(commandWrapper, "@ShipToAddress3", DbType.String, entity.ShipToAddress3);
			database.AddInParameter(commandWrapper, "@ShipToPhone", DbType.String, entity.ShipToPhone);
			database.AddInParameter(commandWrapper, "@ShipToFax", DbType.String, entity.ShipToFax);
			database.AddInParameter(commandWrapper, "@ShipToName", DbType.String, entity.ShipToName);
			database.AddInParameter(commandWrapper, "@Type", DbType.Int32, entity.Type);
			database.AddInParameter(commandWrapper, "@Number", DbType.Int32, entity.Number);
			database.AddInParameter(commandWrapper, "@ReturnDate", DbType.DateTime, entity.ReturnDate.HasValue ? (object)entity.ReturnDate : System.DBNull.Value);
			// Nullable keys such as ShipToVendor become DBNull when empty, which lets an update
			// clear them.
			database.AddInParameter(commandWrapper, "@ShipToVendor", DbType.Int32, entity.ShipToVendor.HasValue ? (object)entity.ShipToVendor : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@VendorTaxCodeId", DbType.Int32, entity.VendorTaxCodeId.HasValue ? (object)entity.VendorTaxCodeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DateOrdered", DbType.DateTime, entity.DateOrdered.HasValue ? (object)entity.DateOrdered : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DiscountPercent", DbType.Decimal, entity.DiscountPercent);
			database.AddInParameter(commandWrapper, "@DiscountAmount", DbType.Currency, entity.DiscountAmount);
			database.AddInParameter(commandWrapper, "@DiscountType", DbType.Byte, entity.DiscountType);
			database.AddInParameter(commandWrapper, "@InvoiceNo", DbType.String, entity.InvoiceNo);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, entity.Notes);
			database.AddInParameter(commandWrapper, "@ShippingDocketNo", DbType.String, entity.ShippingDocketNo);
			database.AddInParameter(commandWrapper, "@PurchaserId", DbType.Int64, entity.PurchaserId.HasValue ? (object)entity.PurchaserId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@VendorMessage", DbType.String, entity.VendorMessage);
			database.AddInParameter(commandWrapper, "@ShipToCity", DbType.String, entity.ShipToCity);
			database.AddInParameter(commandWrapper, "@ShipToPostCode", DbType.String, entity.ShipToPostCode);
			database.AddInParameter(commandWrapper, "@ShipToState", DbType.String, entity.ShipToState);
			database.AddInParameter(commandWrapper, "@AmountsIncTax", DbType.Boolean, entity.AmountsIncTax);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, entity.BankAccountId.HasValue ? (object)entity.BankAccountId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, entity.PaymentMethodId.HasValue ? (object)entity.PaymentMethodId : System.DBNull.Value);
			// </Parameters>
			
			int results = 0;
			// The entity goes to subscribers before execution so its values can be inspected along
			// with the command.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Entity Tracking
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// The entity's own EntityTrackingKey is used here, whereas Delete rebuilds the key
				// from type and Id.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// AcceptChanges runs whatever result came back, so the returned bool is the only sign
			// that no row was affected.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			// A zero result, such as an Id that matches no row, returns false.
			return Convert.ToBoolean(results);
		}		
		#endregion
		
		#region GetByDynamicSelect
		
		/// <summary>
		/// Returns a typed collection of PurchOrderHistoryHeaderDetail as PurchOrderHistoryHeader objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id"></param>
		/// <param name="vendorName"></param>
		/// <param name="shipToVendorName"></param>
		/// <param name="taxCodeCode"></param>
		/// <param name="dateOrdered"></param>
		/// <param name="totalCostIncTax"></param>
		/// <param name="totalCostExTax"></param>
		/// <param name="poNumber"></param>
		/// <param name="purchaserName"></param>
		public override void GetDetails(TransactionManager transactionManager, int start, int pageLength, Nullable<System.Int32> id, ref System.String vendorName, ref System.String shipToVendorName, ref System.String taxCodeCode, ref Nullable<System.DateTime> dateOrdered, ref Nullable<System.Decimal> totalCostIncTax, ref Nullable<System.Decimal> totalCostExTax, ref Nullable<System.Int32> poNumber, ref System.String purchaserName)
		{
			Database database = new SqlDatabase(_connectionString);
			// This method always passes true and so ignores UseStoredProcedure. It calls a
			// procedure whose name differs from the others by its leading underscore.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._PurchOrderHistoryHeader_GetDetails", true);

			// The id is passed as given, nullable, and is the only pure input.
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			// InputOutput sends the caller's current value in and brings the procedure's value
			// back. The size of 50 bounds the string, and the empty source column and Current
			// version are unused for a plain command.
			database.AddParameter(commandWrapper, "@VendorName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, vendorName);
			database.AddParameter(commandWrapper, "@ShipToVendorName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, shipToVendorName);
			// The tax code uses size 30, unlike the 50 of the name parameters.
			database.AddParameter(commandWrapper, "@TaxCodeCode", DbType.String, 30, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, taxCodeCode);
			// The date is declared with size 8, precision 23 and scale 3.
			database.AddParameter(commandWrapper, "@DateOrdered", DbType.DateTime, 8, ParameterDirection.InputOutput, true, 23, 3, string.Empty, DataRowVersion.Current, dateOrdered);
			// Both cost totals use Currency with size 8, precision 19 and scale 4.
			database.AddParameter(commandWrapper, "@TotalCostIncTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, totalCostIncTax);
			database.AddParameter(commandWrapper, "@TotalCostExTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, totalCostExTax);
			// The PO number uses Int32 with size 4 and precision 10.
			database.AddParameter(commandWrapper, "@PONumber", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, poNumber);
			database.AddParameter(commandWrapper, "@PurchaserName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, purchaserName);

			// The cast selects the entity-taking constructor overload, since no entity is involved
			// in this call.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			if (transactionManager != null)
			{
				// The return value is discarded, because the results come back only through the
				// output parameters.
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Raised before the output values are read back into the ref arguments.
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));

			// Each ref argument is overwritten with its parameter's value after execution,
			// converted by Utility.GetParameterValue to the argument's type.
			vendorName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@VendorName"]);
			shipToVendorName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@ShipToVendorName"]);
			taxCodeCode = Utility.GetParameterValue<string>(commandWrapper.Parameters["@TaxCodeCode"]);
			// The date, totals and PO number are read as nullable types to match their ref
			// arguments.
			dateOrdered = Utility.GetParameterValue<System.DateTime?>(commandWrapper.Parameters["@DateOrdered"]);
			totalCostIncTax = Utility.GetParameterValue<decimal?>(commandWrapper.Parameters["@TotalCostIncTax"]);
			totalCostExTax = Utility.GetParameterValue<decimal?>(commandWrapper.Parameters["@TotalCostExTax"]);
			poNumber = Utility.GetParameterValue<int?>(commandWrapper.Parameters["@PONumber"]);
			// The last output read. The method returns nothing itself, and all its results travel
			// through the ref arguments.
			purchaserName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@PurchaserName"]);
		}
		#endregion
	} // End Class
	
} // end namespace
