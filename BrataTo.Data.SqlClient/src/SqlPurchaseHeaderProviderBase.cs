#region Using Directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

using SCA = Microsoft.Practices.EnterpriseLibrary.Data;
using SqlDb = Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="PurchaseHeaderProviderBase"/> implementation that uses a SqlClient data source.
	/// </summary>
	public abstract class SqlPurchaseHeaderProviderBase : PurchaseHeaderProviderBase
	{
		#region Variable Declarations
		/// <summary>
		/// Holds the value set by the constructor or property; it is null when the parameterless
		/// constructor is used and nothing sets it afterwards.
		/// </summary>
		private string _connectionString = null;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlPurchaseHeaderProviderBase"/> class.
		/// </summary>
		public SqlPurchaseHeaderProviderBase() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlPurchaseHeaderProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The database connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlPurchaseHeaderProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The connection string is used as is for every call, since each method builds its own
			// database object from it.
			_connectionString = connectionString;
			// This flag only steers the generated CRUD commands. The custom summary, detail and
			// numbering calls always use stored procedures.
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Gets or sets the database connection string.
		/// </summary>
		/// <value></value>
		public string ConnectionString
		{
			get 
			{
				return _connectionString;
			}
			set 
			{
				_connectionString = value;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether to use stored procedures or not.
		/// </summary>
		/// <value></value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion

		#region Delete Methods
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>This method is generated from the Stored Procedure <c>dbo.PurchaseHeader_Delete</c>.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Concurrency Column.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, int _id, byte[] _ts)
		{
			// A new SqlDatabase is built from the connection string for each call. It is only used
			// to execute when there is no transaction manager.
			SqlDb.SqlDatabase database = new SqlDb.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseHeader_Delete", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			// @Ts is the row version the caller last read. The delete matches only when both the
			// id and this version still match, which is how concurrent edits are detected.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
				
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			// With a transaction manager, the delete joins its connection and transaction and is
			// committed or rolled back with it. Without one, it runs on its own connection.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Tracking stops before the zero-rows check. A cached entity is therefore dropped even
			// when the delete fails on concurrency, and the next load reads fresh data.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(PurchaseHeader), _id));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// Zero affected rows means the id no longer exists or its version changed. Both are
			// reported as DBConcurrencyException, after OnDataRequested has already fired.
			if (results == 0)
			{
				const string message = "The record has been modified by an other user. Please reload the instance before deleting.";
				throw new DBConcurrencyException(message);
			}
			commandWrapper = null;
			// A successful delete of one row returns true. Any non-zero count converts to true.
			return (Convert.ToBoolean(results));
		}
		#endregion Delete Methods

		#region Find Methods
		/// <summary>
		/// Finds rows in the DataSource that match the parameters.
		/// </summary>
		/// <remarks>This method is generated from the Stored Procedure <c>dbo.PurchaseHeader_Find</c>.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition to apply on the query (default="").</param>
		/// <param name="start">Specifies the starting row number (default=0).</param>
		/// <param name="pageLength">Specifies the number of rows to return  (default=0).</param>
		/// <param name="count">Provides the total row count found.</param>
		/// <returns>A <see cref="TList{T}"/> containing the results.</returns>
		public override TList<PurchaseHeader> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A clause containing any semicolon is rejected without touching the database. The
			// caller gets an empty list and count stays -1, so -1 alongside an empty list means
			// "refused", not "no matches".
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<PurchaseHeader>();
			}
				
			SqlDb.SqlDatabase database = new SqlDb.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseHeader_Find", _useStoredProcedure);
			
			bool searchUsingOR = false;
			// The OR mode is one flag for the whole clause, so the filter cannot mix AND and OR. A
			// single " OR " anywhere (index above 0) turns every condition into an alternative.
			// The match is case-sensitive and needs the surrounding spaces, so " or " in lower
			// case leaves the flag false.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}

			// Every column parameter below starts as DBNull. A column the clause never mentions
			// stays null and so adds no condition on that column.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);

			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, DBNull.Value);

			database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, DBNull.Value);

			database.AddInParameter(commandWrapper, "@DateCreated", DbType.DateTime, DBNull.Value);

			database.AddInParameter(commandWrapper, "@ExpectedReceiptDate", DbType.DateTime, DBNull.Value);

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

			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);

			database.AddInParameter(commandWrapper, "@DateOrdered", DbType.DateTime, DBNull.Value);

			database.AddInParameter(commandWrapper, "@DiscountPercent", DbType.Decimal, DBNull.Value);

			database.AddInParameter(commandWrapper, "@DiscountAmount", DbType.Currency, DBNull.Value);

			database.AddInParameter(commandWrapper, "@DiscountType", DbType.Byte, DBNull.Value);

			database.AddInParameter(commandWrapper, "@PartiallyReceived", DbType.Boolean, DBNull.Value);

			database.AddInParameter(commandWrapper, "@InvoiceNo", DbType.String, DBNull.Value);

			database.AddInParameter(commandWrapper, "@Notes", DbType.String, DBNull.Value);

			database.AddInParameter(commandWrapper, "@Pickup", DbType.Boolean, DBNull.Value);

			database.AddInParameter(commandWrapper, "@VendorReceivedOrderDate", DbType.DateTime, DBNull.Value);

			database.AddInParameter(commandWrapper, "@LastReportTemplateId", DbType.Int64, DBNull.Value);

			database.AddInParameter(commandWrapper, "@ReturnAuthNo", DbType.String, DBNull.Value);

			database.AddInParameter(commandWrapper, "@ShippingDocketNo", DbType.String, DBNull.Value);

			database.AddInParameter(commandWrapper, "@ReceiverId", DbType.Int64, DBNull.Value);

			database.AddInParameter(commandWrapper, "@PurchaserId", DbType.Int64, DBNull.Value);

			database.AddInParameter(commandWrapper, "@VendorMessage", DbType.String, DBNull.Value);

			database.AddInParameter(commandWrapper, "@ShipToCity", DbType.String, DBNull.Value);

			database.AddInParameter(commandWrapper, "@ShipToPostCode", DbType.String, DBNull.Value);

			database.AddInParameter(commandWrapper, "@ShipToState", DbType.String, DBNull.Value);

			database.AddInParameter(commandWrapper, "@DueDate", DbType.DateTime, DBNull.Value);

			database.AddInParameter(commandWrapper, "@TermsId", DbType.Int32, DBNull.Value);

			database.AddInParameter(commandWrapper, "@RefundTypeId", DbType.Byte, DBNull.Value);

			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, DBNull.Value);

			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, DBNull.Value);

			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, DBNull.Value);

			//Add the params to the query.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lowercasing applies to the whole atom, values included. A string value such as a
			// name or note reaches its parameter in lower case, whatever case the caller used.
			string[] atoms = whereClause.ToLower().Split('|');
			char[] charArray = { '=' };
			char[] charArray2 = { '\'' };
			// Each atom must have the form "column = value", optionally quoted. Only equality is
			// understood. An operator such as ">" or "LIKE" is not stripped and ends up inside the
			// value text.
			foreach (string atom in atoms)
			{
				// The prefix must be followed by a space or '=', so a longer column name that
				// merely starts with "id" is not taken for Id. The number passed to Remove is
				// always the length of the column name. For example, "vendorid = '5'" becomes " =
				// '5'", then "= '5'", then " '5'", then "'5'" and finally "5".
				if (atom.Trim().StartsWith("id ") || atom.Trim().StartsWith("id="))
				{
					database.SetParameterValue(commandWrapper, "@Id", atom.Trim().Remove(0, 2).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("vendorid ") || atom.Trim().StartsWith("vendorid="))
				{
					// Remove(0, 8) drops exactly "vendorid", whose length is 8; the value is
					// trimmed of spaces, one leading '=' run and single quotes. If a column name
					// changes, this offset must change with it.
					database.SetParameterValue(commandWrapper, "@VendorId", atom.Trim().Remove(0, 8).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("datecreated ") || atom.Trim().StartsWith("datecreated="))
				{
					database.SetParameterValue(commandWrapper, "@DateCreated", atom.Trim().Remove(0, 11).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("expectedreceiptdate ") || atom.Trim().StartsWith("expectedreceiptdate="))
				{
					database.SetParameterValue(commandWrapper, "@ExpectedReceiptDate", atom.Trim().Remove(0, 19).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("receiptdate ") || atom.Trim().StartsWith("receiptdate="))
				{
					database.SetParameterValue(commandWrapper, "@ReceiptDate", atom.Trim().Remove(0, 11).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("invoicedate ") || atom.Trim().StartsWith("invoicedate="))
				{
					database.SetParameterValue(commandWrapper, "@InvoiceDate", atom.Trim().Remove(0, 11).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("shiptoaddress1 ") || atom.Trim().StartsWith("shiptoaddress1="))
				{
					database.SetParameterValue(commandWrapper, "@ShipToAddress1", atom.Trim().Remove(0, 14).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("shiptoaddress2 ") || atom.Trim().StartsWith("shiptoaddress2="))
				{
					database.SetParameterValue(commandWrapper, "@ShipToAddress2", atom.Trim().Remove(0, 14).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("shiptoaddress3 ") || atom.Trim().StartsWith("shiptoaddress3="))
				{
					database.SetParameterValue(commandWrapper, "@ShipToAddress3", atom.Trim().Remove(0, 14).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("shiptophone ") || atom.Trim().StartsWith("shiptophone="))
				{
					database.SetParameterValue(commandWrapper, "@ShipToPhone", atom.Trim().Remove(0, 11).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("shiptofax ") || atom.Trim().StartsWith("shiptofax="))
				{
					database.SetParameterValue(commandWrapper, "@ShipToFax", atom.Trim().Remove(0, 9).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("shiptoname ") || atom.Trim().StartsWith("shiptoname="))
				{
					database.SetParameterValue(commandWrapper, "@ShipToName", atom.Trim().Remove(0, 10).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("type ") || atom.Trim().StartsWith("type="))
				{
					// "type" is four characters, so Remove(0, 4) leaves the value. Because the
					// prefix check requires a following space or '=', a name such as "typex" falls
					// through to the final else and throws.
					database.SetParameterValue(commandWrapper, "@Type", atom.Trim().Remove(0, 4).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("number ") || atom.Trim().StartsWith("number="))
				{
					database.SetParameterValue(commandWrapper, "@Number", atom.Trim().Remove(0, 6).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("returndate ") || atom.Trim().StartsWith("returndate="))
				{
					database.SetParameterValue(commandWrapper, "@ReturnDate", atom.Trim().Remove(0, 10).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("shiptovendor ") || atom.Trim().StartsWith("shiptovendor="))
				{
					database.SetParameterValue(commandWrapper, "@ShipToVendor", atom.Trim().Remove(0, 12).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("vendortaxcodeid ") || atom.Trim().StartsWith("vendortaxcodeid="))
				{
					database.SetParameterValue(commandWrapper, "@VendorTaxCodeId", atom.Trim().Remove(0, 15).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("ts ") || atom.Trim().StartsWith("ts="))
				{
					// The value is the trimmed hex text of the atom, and the binary @Ts parameter
					// receives the bytes it stands for.
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(atom.Trim().Remove(0, 2).Trim().TrimStart(charArray).Trim().Trim(charArray2)));
				}
				else if (atom.Trim().StartsWith("dateordered ") || atom.Trim().StartsWith("dateordered="))
				{
					database.SetParameterValue(commandWrapper, "@DateOrdered", atom.Trim().Remove(0, 11).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("discountpercent ") || atom.Trim().StartsWith("discountpercent="))
				{
					database.SetParameterValue(commandWrapper, "@DiscountPercent", atom.Trim().Remove(0, 15).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("discountamount ") || atom.Trim().StartsWith("discountamount="))
				{
					database.SetParameterValue(commandWrapper, "@DiscountAmount", atom.Trim().Remove(0, 14).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("discounttype ") || atom.Trim().StartsWith("discounttype="))
				{
					database.SetParameterValue(commandWrapper, "@DiscountType", atom.Trim().Remove(0, 12).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("partiallyreceived ") || atom.Trim().StartsWith("partiallyreceived="))
				{
					// Boolean columns receive the lowercased literal text, such as "true" or "1".
					// The parameter's conversion decides whether that text is accepted.
					database.SetParameterValue(commandWrapper, "@PartiallyReceived", atom.Trim().Remove(0, 17).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("invoiceno ") || atom.Trim().StartsWith("invoiceno="))
				{
					database.SetParameterValue(commandWrapper, "@InvoiceNo", atom.Trim().Remove(0, 9).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("notes ") || atom.Trim().StartsWith("notes="))
				{
					database.SetParameterValue(commandWrapper, "@Notes", atom.Trim().Remove(0, 5).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("pickup ") || atom.Trim().StartsWith("pickup="))
				{
					database.SetParameterValue(commandWrapper, "@Pickup", atom.Trim().Remove(0, 6).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("vendorreceivedorderdate ") || atom.Trim().StartsWith("vendorreceivedorderdate="))
				{
					// This column name is 23 characters, so Remove(0, 23) leaves exactly the
					// operator and value.
					database.SetParameterValue(commandWrapper, "@VendorReceivedOrderDate", atom.Trim().Remove(0, 23).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("lastreporttemplateid ") || atom.Trim().StartsWith("lastreporttemplateid="))
				{
					database.SetParameterValue(commandWrapper, "@LastReportTemplateId", atom.Trim().Remove(0, 20).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("returnauthno ") || atom.Trim().StartsWith("returnauthno="))
				{
					database.SetParameterValue(commandWrapper, "@ReturnAuthNo", atom.Trim().Remove(0, 12).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("shippingdocketno ") || atom.Trim().StartsWith("shippingdocketno="))
				{
					database.SetParameterValue(commandWrapper, "@ShippingDocketNo", atom.Trim().Remove(0, 16).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("receiverid ") || atom.Trim().StartsWith("receiverid="))
				{
					database.SetParameterValue(commandWrapper, "@ReceiverId", atom.Trim().Remove(0, 10).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("purchaserid ") || atom.Trim().StartsWith("purchaserid="))
				{
					database.SetParameterValue(commandWrapper, "@PurchaserId", atom.Trim().Remove(0, 11).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("vendormessage ") || atom.Trim().StartsWith("vendormessage="))
				{
					database.SetParameterValue(commandWrapper, "@VendorMessage", atom.Trim().Remove(0, 13).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("shiptocity ") || atom.Trim().StartsWith("shiptocity="))
				{
					database.SetParameterValue(commandWrapper, "@ShipToCity", atom.Trim().Remove(0, 10).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("shiptopostcode ") || atom.Trim().StartsWith("shiptopostcode="))
				{
					database.SetParameterValue(commandWrapper, "@ShipToPostCode", atom.Trim().Remove(0, 14).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("shiptostate ") || atom.Trim().StartsWith("shiptostate="))
				{
					database.SetParameterValue(commandWrapper, "@ShipToState", atom.Trim().Remove(0, 11).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("duedate ") || atom.Trim().StartsWith("duedate="))
				{
					database.SetParameterValue(commandWrapper, "@DueDate", atom.Trim().Remove(0, 7).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("termsid ") || atom.Trim().StartsWith("termsid="))
				{
					database.SetParameterValue(commandWrapper, "@TermsId", atom.Trim().Remove(0, 7).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("refundtypeid ") || atom.Trim().StartsWith("refundtypeid="))
				{
					database.SetParameterValue(commandWrapper, "@RefundTypeId", atom.Trim().Remove(0, 12).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("paymentmethodid ") || atom.Trim().StartsWith("paymentmethodid="))
				{
					database.SetParameterValue(commandWrapper, "@PaymentMethodId", atom.Trim().Remove(0, 15).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("bankaccountid ") || atom.Trim().StartsWith("bankaccountid="))
				{
					database.SetParameterValue(commandWrapper, "@BankAccountId", atom.Trim().Remove(0, 13).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else if (atom.Trim().StartsWith("amountsincludetax ") || atom.Trim().StartsWith("amountsincludetax="))
				{
					database.SetParameterValue(commandWrapper, "@AmountsIncludeTax", atom.Trim().Remove(0, 17).Trim().TrimStart(charArray).Trim().Trim(charArray2));
				}
				else
				{
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + atom);
				}
			} // foreach
			
			IDataReader reader = null;
			TList<PurchaseHeader> rows = new TList<PurchaseHeader>();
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

				// Paging here happens while reading: Fill skips the first "start" rows and keeps
				// at most "pageLength". The command itself returns every match.
				PurchaseHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get the count of rows that there would have been
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// The reader is closed even when Fill or the events throw. The brace-less if
				// covers only Close, so clearing commandWrapper runs in every case.
				if (reader != null)
					reader.Close();
					commandWrapper = null;
			}
			return rows;
		}

		/// <summary>
		/// Finds rows in the DataSource that match the parameters.
		/// </summary>
		/// <remarks>This method is generated from the dynamic Stored Procedure <c>dbo.PurchaseHeader_Find_Dynamic</c>.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A collection of <see cref="IFilterParameter"/> objects.</param>
		/// <param name="orderBy">An IFilterParameterCollection object having SqlParameter[] type,used to sort records (default="") to sort records.</param>
		/// <param name="start">Specifies the starting row number (default=0).</param>
		/// <param name="pageLength">Specifies the number of rows to return  (default=0).</param>
		/// <param name="count">output parameter indicate total number of rows based on filter criteria and not after applying PagingParameter.</param>
		/// <returns>A <see cref="TList{T}"/> containing the results.</returns>
		public override TList<PurchaseHeader> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection whereParameters = null;
			// A null filter collection is treated as "no conditions", giving an unfiltered query
			// rather than an exception.
			if (parameters == null)
			{
				whereParameters = new SqlFilterParameterCollection();
			}
			else
			{
				whereParameters = parameters.GetParameters();
			}
			SqlDb.SqlDatabase database = new SqlDb.SqlDatabase(_connectionString);
			// Unlike the text Find, the WHERE, ORDER BY and paging are handed to the command
			// builder. They are applied in SQL, not while reading.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseHeader_Find_Dynamic", typeof(PurchaseHeaderColumn), whereParameters, orderBy, start, pageLength);
			
			// Each filter parameter is added with the name the builder expects, so parameter names
			// and the generated command text must stay in step.
			for (int i = 0; i < whereParameters.Count; i++)
			{
				SqlFilterParameter param = whereParameters[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}

			TList<PurchaseHeader> rows = new TList<PurchaseHeader>();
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
				
				// start 0 and int.MaxValue keep every row returned, because the command already
				// applied the page. Paging again here would skip rows twice.
				PurchaseHeaderProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// count first takes the number of rows read, so it is meaningful even when no
				// second result set comes back. A total from that result set replaces it.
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
				{
					reader.Close();
				}
				commandWrapper = null;
			}
		
			return rows;
		}
		#endregion Find Methods

		#region GetAll Methods
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <remarks>This method is generated from the Stored Procedure <c>dbo.PurchaseHeader_Get_List</c>.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Specifies the starting row number (default=0).</param>
		/// <param name="pageLength">Specifies the number of rows to return  (default=0).</param>
		/// <param name="count">Provides the total row count found.</param>
		/// <returns>A <see cref="TList{T}"/> containing the results.</returns>
		public override TList<PurchaseHeader> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDb.SqlDatabase database = new SqlDb.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseHeader_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<PurchaseHeader> rows = new TList<PurchaseHeader>();
		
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
				PurchaseHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get the count of rows that there would have been
				count = -1;
				if (reader.NextResult() && reader.Read())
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
		#endregion GetAll Methods

		#region GetPaged Methods
		/// <summary>
		/// Gets a page of data from the database, given the <c>where</c> and <c>order by clause</c> provided.
		/// </summary>
		/// <remarks>This method is generated from the Stored Procedure <c>dbo.PurchaseHeader_GetPaged</c>.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition to apply on the query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set.</param>
		/// <param name="start">Specifies the starting row number (default=0).</param>
		/// <param name="pageLength">Specifies the number of rows to return  (default=0).</param>
		/// <param name="count">Provides the total row count found.</param>
		/// <returns>A <see cref="TList{T}"/> containing the results.</returns>
		public override TList<PurchaseHeader> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) 
		{
			SqlDb.SqlDatabase database = new SqlDb.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseHeader_GetPaged", _useStoredProcedure);
			
			// This step only applies when the command is plain text. It appends eight hex
			// characters from a fresh Guid to the page-index placeholder so it cannot clash with a
			// same-named variable earlier in the batch. A stored-procedure command is left
			// untouched.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8)); // Appends some characters to the @PageIndex (using a Guid) to avoid conflicts with stored procedure parameters,can happen when on statement before yours use @PageIndex
			
			// The where and order-by text go to the procedure as strings; their meaning and any
			// validation are the procedure's concern.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);			
			// "start" is sent as the page index, not as a row offset. With a page size of 20,
			// start 2 asks the procedure for the third page, assuming it counts from zero.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			TList<PurchaseHeader> rows = new TList<PurchaseHeader>();
			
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
				
				// The procedure already returns just the page, so every row is kept here.
				PurchaseHeaderProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				
				// get the count of rows that there would have been
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch (System.Exception)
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
		#endregion GetPaged Methods
		
		#region GetByBankAccountId
		
		/// <summary>
		/// Gets TList&lt;PurchaseHeader&gt; rows from the datasource based on the <c>BankAccountId</c> index key.
		/// </summary>
		/// <remarks>This method is generated from the Stored Procedure <c>dbo.PurchaseHeader_GetByBankAccountId</c>.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_bankAccountId">: Relationship to Company BankAccount</param>
		/// <param name="start">Specifies the starting row number (default=0).</param>
		/// <param name="pageLength">Specifies the number of rows to return  (default=0).</param>
		/// <param name="count">Provides the total row count found.</param>
		/// <returns>A <see cref="TList{T}"/> containing the results.</returns>
		public override BrataTo.Entities.TList<PurchaseHeader> GetByBankAccountId(TransactionManager transactionManager,  System.Nullable<long> _bankAccountId, int start, int pageLength, out int count)
		{
			SqlDb.SqlDatabase database = new SqlDb.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseHeader_GetByBankAccountId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, _bankAccountId);
			IDataReader reader = null;
			TList<PurchaseHeader> rows = new TList<PurchaseHeader>();
		
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByBankAccountId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				PurchaseHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get the count of rows that there would have been
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByBankAccountId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		#endregion

		#region GetByReceiverId
		
		/// <summary>
		/// Gets TList&lt;PurchaseHeader&gt; rows from the datasource based on the <c>ReceiverId</c> index key.
		/// </summary>
		/// <remarks>This method is generated from the Stored Procedure <c>dbo.PurchaseHeader_GetByReceiverId</c>.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_receiverId">: Employee Receiving</param>
		/// <param name="start">Specifies the starting row number (default=0).</param>
		/// <param name="pageLength">Specifies the number of rows to return  (default=0).</param>
		/// <param name="count">Provides the total row count found.</param>
		/// <returns>A <see cref="TList{T}"/> containing the results.</returns>
		public override BrataTo.Entities.TList<PurchaseHeader> GetByReceiverId(TransactionManager transactionManager,  System.Nullable<long> _receiverId, int start, int pageLength, out int count)
		{
			SqlDb.SqlDatabase database = new SqlDb.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseHeader_GetByReceiverId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ReceiverId", DbType.Int64, _receiverId);
			IDataReader reader = null;
			TList<PurchaseHeader> rows = new TList<PurchaseHeader>();
		
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByReceiverId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				PurchaseHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get the count of rows that there would have been
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByReceiverId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		#endregion

		#region GetByPurchaserId
		
		/// <summary>
		/// Gets TList&lt;PurchaseHeader&gt; rows from the datasource based on the <c>PurchaserId</c> index key.
		/// </summary>
		/// <remarks>This method is generated from the Stored Procedure <c>dbo.PurchaseHeader_GetByPurchaserId</c>.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_purchaserId">: Employee Making Purchase</param>
		/// <param name="start">Specifies the starting row number (default=0).</param>
		/// <param name="pageLength">Specifies the number of rows to return  (default=0).</param>
		/// <param name="count">Provides the total row count found.</param>
		/// <returns>A <see cref="TList{T}"/> containing the results.</returns>
		public override BrataTo.Entities.TList<PurchaseHeader> GetByPurchaserId(TransactionManager transactionManager,  System.Nullable<long> _purchaserId, int start, int pageLength, out int count)
		{
			SqlDb.SqlDatabase database = new SqlDb.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseHeader_GetByPurchaserId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@PurchaserId", DbType.Int64, _purchaserId);
			IDataReader reader = null;
			TList<PurchaseHeader> rows = new TList<PurchaseHeader>();
		
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPurchaserId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				PurchaseHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get the count of rows that there would have been
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByPurchaserId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		#endregion

		#region GetByPaymentMethodId
		
		/// <summary>
		/// Gets TList&lt;PurchaseHeader&gt; rows from the datasource based on the <c>PaymentMethodId</c> index key.
		/// </summary>
		/// <remarks>This method is generated from the Stored Procedure <c>dbo.PurchaseHeader_GetByPaymentMethodId</c>.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_paymentMethodId">: Relationship to Sales Payment Method</param>
		/// <param name="start">Specifies the starting row number (default=0).</param>
		/// <param name="pageLength">Specifies the number of rows to return  (default=0).</param>
		/// <param name="count">Provides the total row count found.</param>
		/// <returns>A <see cref="TList{T}"/> containing the results.</returns>
		public override BrataTo.Entities.TList<PurchaseHeader> GetByPaymentMethodId(TransactionManager transactionManager,  System.Nullable<int> _paymentMethodId, int start, int pageLength, out int count)
		{
			SqlDb.SqlDatabase database = new SqlDb.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseHeader_GetByPaymentMethodId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, _paymentMethodId);
			IDataReader reader = null;
			TList<PurchaseHeader> rows = new TList<PurchaseHeader>();
		
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPaymentMethodId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				PurchaseHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get the count of rows that there would have been
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByPaymentMethodId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		#endregion

		#region GetByVendorTaxCodeId
		
		/// <summary>
		/// Gets TList&lt;PurchaseHeader&gt; rows from the datasource based on the <c>VendorTaxCodeId</c> index key.
		/// </summary>
		/// <remarks>This method is generated from the Stored Procedure <c>dbo.PurchaseHeader_GetByVendorTaxCodeId</c>.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorTaxCodeId">: Relationship to Tax Code</param>
		/// <param name="start">Specifies the starting row number (default=0).</param>
		/// <param name="pageLength">Specifies the number of rows to return  (default=0).</param>
		/// <param name="count">Provides the total row count found.</param>
		/// <returns>A <see cref="TList{T}"/> containing the results.</returns>
		public override BrataTo.Entities.TList<PurchaseHeader> GetByVendorTaxCodeId(TransactionManager transactionManager,  System.Nullable<int> _vendorTaxCodeId, int start, int pageLength, out int count)
		{
			SqlDb.SqlDatabase database = new SqlDb.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseHeader_GetByVendorTaxCodeId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@VendorTaxCodeId", DbType.Int32, _vendorTaxCodeId);
			IDataReader reader = null;
			TList<PurchaseHeader> rows = new TList<PurchaseHeader>();
		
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
				PurchaseHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get the count of rows that there would have been
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByVendorTaxCodeId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		#endregion

		#region GetByTermsId
		
		/// <summary>
		/// Gets TList&lt;PurchaseHeader&gt; rows from the datasource based on the <c>TermsId</c> index key.
		/// </summary>
		/// <remarks>This method is generated from the Stored Procedure <c>dbo.PurchaseHeader_GetByTermsId</c>.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_termsId">: Relationship to Vendor Payment Terms</param>
		/// <param name="start">Specifies the starting row number (default=0).</param>
		/// <param name="pageLength">Specifies the number of rows to return  (default=0).</param>
		/// <param name="count">Provides the total row count found.</param>
		/// <returns>A <see cref="TList{T}"/> containing the results.</returns>
		public override BrataTo.Entities.TList<PurchaseHeader> GetByTermsId(TransactionManager transactionManager,  System.Nullable<int> _termsId, int start, int pageLength, out int count)
		{
			SqlDb.SqlDatabase database = new SqlDb.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseHeader_GetByTermsId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@TermsId", DbType.Int32, _termsId);
			IDataReader reader = null;
			TList<PurchaseHeader> rows = new TList<PurchaseHeader>();
		
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTermsId", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				PurchaseHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get the count of rows that there would have been
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTermsId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		#endregion

		#region GetByVendorId
		
		/// <summary>
		/// Gets TList&lt;PurchaseHeader&gt; rows from the datasource based on the <c>VendorId</c> index key.
		/// </summary>
		/// <remarks>This method is generated from the Stored Procedure <c>dbo.PurchaseHeader_GetByVendorId</c>.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_vendorId">: Relationship to Vendor</param>
		/// <param name="start">Specifies the starting row number (default=0).</param>
		/// <param name="pageLength">Specifies the number of rows to return  (default=0).</param>
		/// <param name="count">Provides the total row count found.</param>
		/// <returns>A <see cref="TList{T}"/> containing the results.</returns>
		public override BrataTo.Entities.TList<PurchaseHeader> GetByVendorId(TransactionManager transactionManager,  System.Nullable<int> _vendorId, int start, int pageLength, out int count)
		{
			SqlDb.SqlDatabase database = new SqlDb.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseHeader_GetByVendorId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, _vendorId);
			IDataReader reader = null;
			TList<PurchaseHeader> rows = new TList<PurchaseHeader>();
		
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
				PurchaseHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get the count of rows that there would have been
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByVendorId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		#endregion

		#region GetByShipToVendor
		
		/// <summary>
		/// Gets TList&lt;PurchaseHeader&gt; rows from the datasource based on the <c>ShipToVendor</c> index key.
		/// </summary>
		/// <remarks>This method is generated from the Stored Procedure <c>dbo.PurchaseHeader_GetByShipToVendor</c>.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_shipToVendor">: Relationship to Default Ship To Vendor</param>
		/// <param name="start">Specifies the starting row number (default=0).</param>
		/// <param name="pageLength">Specifies the number of rows to return  (default=0).</param>
		/// <param name="count">Provides the total row count found.</param>
		/// <returns>A <see cref="TList{T}"/> containing the results.</returns>
		public override BrataTo.Entities.TList<PurchaseHeader> GetByShipToVendor(TransactionManager transactionManager,  System.Nullable<int> _shipToVendor, int start, int pageLength, out int count)
		{
			SqlDb.SqlDatabase database = new SqlDb.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseHeader_GetByShipToVendor", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ShipToVendor", DbType.Int32, _shipToVendor);
			IDataReader reader = null;
			TList<PurchaseHeader> rows = new TList<PurchaseHeader>();
		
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
				PurchaseHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get the count of rows that there would have been
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByShipToVendor", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		#endregion

		#region GetByType
		
		/// <summary>
		/// Gets TList&lt;PurchaseHeader&gt; rows from the datasource based on the <c>Type</c> index key.
		/// </summary>
		/// <remarks>This method is generated from the Stored Procedure <c>dbo.PurchaseHeader_GetByType</c>.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_type">: PA-Push Advice / PO-Purchase Order / PR-Purchase Return / CN-Purchase Credit Note</param>
		/// <param name="start">Specifies the starting row number (default=0).</param>
		/// <param name="pageLength">Specifies the number of rows to return  (default=0).</param>
		/// <param name="count">Provides the total row count found.</param>
		/// <returns>A <see cref="TList{T}"/> containing the results.</returns>
		public override BrataTo.Entities.TList<PurchaseHeader> GetByType(TransactionManager transactionManager,  int _type, int start, int pageLength, out int count)
		{
			SqlDb.SqlDatabase database = new SqlDb.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseHeader_GetByType", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Type", DbType.Int32, _type);
			IDataReader reader = null;
			TList<PurchaseHeader> rows = new TList<PurchaseHeader>();
		
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByType", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				PurchaseHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get the count of rows that there would have been
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByType", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		
		#endregion

		#region GetByTypeNumber
		
		/// <summary>
		/// Gets TList&lt;PurchaseHeader&gt; rows from the datasource based on the <c>Type</c> and <c>Number</c> index key.
		/// </summary>
		/// <remarks>This method is generated from the Stored Procedure <c>dbo.PurchaseHeader_GetByTypeNumber</c>.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_type">: PA-Push Advice / PO-Purchase Order / PR-Purchase Return / CN-Purchase Credit Note</param>
		/// <param name="_number">. Document number.</param>
		/// <param name="start">Specifies the starting row number (default=0).</param>
		/// <param name="pageLength">Specifies the number of rows to return  (default=0).</param>
		/// <param name="count">Provides the total row count found.</param>
		/// <returns>A <see cref="TList{T}"/> containing the results.</returns>
		public override BrataTo.Entities.TList<PurchaseHeader> GetByTypeNumber(TransactionManager transactionManager,  int _type, int _number, int start, int pageLength, out int count)
		{
			SqlDb.SqlDatabase database = new SqlDb.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseHeader_GetByTypeNumber", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Type", DbType.Int32, _type);
			database.AddInParameter(commandWrapper, "@Number", DbType.Int32, _number);
			IDataReader reader = null;
			TList<PurchaseHeader> rows = new TList<PurchaseHeader>();
		
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTypeNumber", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				PurchaseHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get the count of rows that there would have been
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTypeNumber", rows));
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
		/// Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <remarks>This method is generated from the Stored Procedure <c>dbo.PurchaseHeader_GetById</c>.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Specifies the starting row number (default=0).</param>
		/// <param name="pageLength">Specifies the number of rows to return  (default=0).</param>
		/// <param name="count">Provides the total row count found.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override PurchaseHeader GetById(TransactionManager transactionManager,  int _id, int start, int pageLength, out int count)
		{
			SqlDb.SqlDatabase database = new SqlDb.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseHeader_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			IDataReader reader = null;
			TList<PurchaseHeader> rows = new TList<PurchaseHeader>();
		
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
				// start and pageLength apply here too. A start above 0 skips the only row and
				// makes GetById return null.
				PurchaseHeaderProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get the count of rows that there would have been
				count = -1;
				if (reader.NextResult() && reader.Read())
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
			// Exactly one row gives the entity and none gives null. More than one breaks the
			// primary-key assumption and throws DataException.
			if (rows.Count == 1)
			{
				return rows[0];
			}
			if (rows.Count == 0)
			{
				return null;
			}
				
			throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion

		#region BulkInsert
		
		/// <summary>   
		/// Bulk inserts a List of PurchaseHeader.
		///</summary> 
		///<remarks> Inserts multiple new rows in the PurchaseHeader table using bulk copy operation.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List of <see cref="PurchaseHeader"/></param>
		public override void BulkInsert(TransactionManager transactionManager, TList<PurchaseHeader> entities)
		{
			SqlBulkCopy bulkCopy = null;
			// The bulk copy joins the caller's transaction only when the manager exists and is
			// open. Otherwise it opens its own connection and commits independently of any
			// surrounding work.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce check and foreign-key constraints that
				// a bulk copy would otherwise skip.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}

			// The timeout is in seconds, so a bulk copy may run for six minutes before failing.
			bulkCopy.BulkCopyTimeout = 360;
			// The destination is the bare table name, resolved in the connection's default schema.
			bulkCopy.DestinationTableName = "PurchaseHeader";
			
			DataTable dataTable = new DataTable();
			// These columns and the mappings below must name the table's real columns exactly.
			// AllowDBNull false makes the DataTable reject a null in those columns before anything
			// is sent.
			dataTable.Columns.Add("ID", typeof(int)).AllowDBNull = false;
			dataTable.Columns.Add("VendorID", typeof(int)).AllowDBNull = true;
			dataTable.Columns.Add("DateCreated", typeof(DateTime)).AllowDBNull = true;
			dataTable.Columns.Add("ExpectedReceiptDate", typeof(DateTime)).AllowDBNull = true;
			dataTable.Columns.Add("ReceiptDate", typeof(DateTime)).AllowDBNull = true;
			dataTable.Columns.Add("InvoiceDate", typeof(DateTime)).AllowDBNull = true;
			dataTable.Columns.Add("ShipToAddress1", typeof(String)).AllowDBNull = true;
			dataTable.Columns.Add("ShipToAddress2", typeof(String)).AllowDBNull = true;
			dataTable.Columns.Add("ShipToAddress3", typeof(String)).AllowDBNull = true;
			dataTable.Columns.Add("ShipToPhone", typeof(String)).AllowDBNull = true;
			dataTable.Columns.Add("ShipToFax", typeof(String)).AllowDBNull = true;
			dataTable.Columns.Add("ShipToName", typeof(String)).AllowDBNull = true;
			dataTable.Columns.Add("Type", typeof(int)).AllowDBNull = false;
			dataTable.Columns.Add("Number", typeof(int)).AllowDBNull = false;
			dataTable.Columns.Add("ReturnDate", typeof(DateTime)).AllowDBNull = true;
			dataTable.Columns.Add("ShipToVendor", typeof(int)).AllowDBNull = true;
			dataTable.Columns.Add("VendorTaxCodeID", typeof(int)).AllowDBNull = true;
			dataTable.Columns.Add("TS", typeof(Byte[])).AllowDBNull = true;
			dataTable.Columns.Add("DateOrdered", typeof(DateTime)).AllowDBNull = true;
			dataTable.Columns.Add("DiscountPercent", typeof(decimal)).AllowDBNull = false;
			dataTable.Columns.Add("DiscountAmount", typeof(decimal)).AllowDBNull = false;
			dataTable.Columns.Add("DiscountType", typeof(Byte)).AllowDBNull = false;
			dataTable.Columns.Add("PartiallyReceived", typeof(bool)).AllowDBNull = false;
			dataTable.Columns.Add("InvoiceNo", typeof(String)).AllowDBNull = true;
			dataTable.Columns.Add("Notes", typeof(String)).AllowDBNull = true;
			dataTable.Columns.Add("Pickup", typeof(bool)).AllowDBNull = false;
			dataTable.Columns.Add("VendorReceivedOrderDate", typeof(DateTime)).AllowDBNull = true;
			dataTable.Columns.Add("LastReportTemplateID", typeof(Int64)).AllowDBNull = true;
			dataTable.Columns.Add("ReturnAuthNo", typeof(String)).AllowDBNull = true;
			dataTable.Columns.Add("ShippingDocketNo", typeof(String)).AllowDBNull = true;
			dataTable.Columns.Add("ReceiverID", typeof(Int64)).AllowDBNull = true;
			dataTable.Columns.Add("PurchaserID", typeof(Int64)).AllowDBNull = true;
			dataTable.Columns.Add("VendorMessage", typeof(String)).AllowDBNull = true;
			dataTable.Columns.Add("ShipToCity", typeof(String)).AllowDBNull = true;
			dataTable.Columns.Add("ShipToPostCode", typeof(String)).AllowDBNull = true;
			dataTable.Columns.Add("ShipToState", typeof(String)).AllowDBNull = true;
			dataTable.Columns.Add("DueDate", typeof(DateTime)).AllowDBNull = true;
			dataTable.Columns.Add("TermsID", typeof(int)).AllowDBNull = true;
			dataTable.Columns.Add("RefundTypeID", typeof(Byte)).AllowDBNull = false;
			dataTable.Columns.Add("PaymentMethodID", typeof(int)).AllowDBNull = true;
			dataTable.Columns.Add("BankAccountID", typeof(Int64)).AllowDBNull = true;
			dataTable.Columns.Add("AmountsIncludeTax", typeof(bool)).AllowDBNull = false;
				
			// Mapping by name keeps the copy correct even if the table's column order differs from
			// the DataTable's.
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("VendorID", "VendorID");
			bulkCopy.ColumnMappings.Add("DateCreated", "DateCreated");
			bulkCopy.ColumnMappings.Add("ExpectedReceiptDate", "ExpectedReceiptDate");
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
			bulkCopy.ColumnMappings.Add("TS", "TS");
			bulkCopy.ColumnMappings.Add("DateOrdered", "DateOrdered");
			bulkCopy.ColumnMappings.Add("DiscountPercent", "DiscountPercent");
			bulkCopy.ColumnMappings.Add("DiscountAmount", "DiscountAmount");
			bulkCopy.ColumnMappings.Add("DiscountType", "DiscountType");
			bulkCopy.ColumnMappings.Add("PartiallyReceived", "PartiallyReceived");
			bulkCopy.ColumnMappings.Add("InvoiceNo", "InvoiceNo");
			bulkCopy.ColumnMappings.Add("Notes", "Notes");
			bulkCopy.ColumnMappings.Add("Pickup", "Pickup");
			bulkCopy.ColumnMappings.Add("VendorReceivedOrderDate", "VendorReceivedOrderDate");
			bulkCopy.ColumnMappings.Add("LastReportTemplateID", "LastReportTemplateID");
			bulkCopy.ColumnMappings.Add("ReturnAuthNo", "ReturnAuthNo");
			bulkCopy.ColumnMappings.Add("ShippingDocketNo", "ShippingDocketNo");
			bulkCopy.ColumnMappings.Add("ReceiverID", "ReceiverID");
			bulkCopy.ColumnMappings.Add("PurchaserID", "PurchaserID");
			bulkCopy.ColumnMappings.Add("VendorMessage", "VendorMessage");
			bulkCopy.ColumnMappings.Add("ShipToCity", "ShipToCity");
			bulkCopy.ColumnMappings.Add("ShipToPostCode", "ShipToPostCode");
			bulkCopy.ColumnMappings.Add("ShipToState", "ShipToState");
			bulkCopy.ColumnMappings.Add("DueDate", "DueDate");
			bulkCopy.ColumnMappings.Add("TermsID", "TermsID");
			bulkCopy.ColumnMappings.Add("RefundTypeID", "RefundTypeID");
			bulkCopy.ColumnMappings.Add("PaymentMethodID", "PaymentMethodID");
			bulkCopy.ColumnMappings.Add("BankAccountID", "BankAccountID");
			bulkCopy.ColumnMappings.Add("AmountsIncludeTax", "AmountsIncludeTax");
				
			foreach (PurchaseHeader entity in entities)
			{
				// Only entities in the Added state are copied. Unchanged, modified or deleted
				// entities in the same list are skipped, not updated.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = dataTable.NewRow();
					// The id is written explicitly rather than generated. Whether the server keeps
					// it depends on the table and copy options.
					row["ID"] = entity.Id;
					row["VendorID"] = entity.VendorId.HasValue ? entity.VendorId : ( object )DBNull.Value;
					row["DateCreated"] = entity.DateCreated.HasValue ? entity.DateCreated : ( object )DBNull.Value;
					row["ExpectedReceiptDate"] = entity.ExpectedReceiptDate.HasValue ? entity.ExpectedReceiptDate : ( object )DBNull.Value;
					row["ReceiptDate"] = entity.ReceiptDate.HasValue ? entity.ReceiptDate : ( object )DBNull.Value;
					row["InvoiceDate"] = entity.InvoiceDate.HasValue ? entity.InvoiceDate : ( object )DBNull.Value;
					row["ShipToAddress1"] = entity.ShipToAddress1;
					row["ShipToAddress2"] = entity.ShipToAddress2;
					row["ShipToAddress3"] = entity.ShipToAddress3;
					row["ShipToPhone"] = entity.ShipToPhone;
					row["ShipToFax"] = entity.ShipToFax;
					row["ShipToName"] = entity.ShipToName;
					row["Type"] = entity.Type;
					row["Number"] = entity.Number;
					row["ReturnDate"] = entity.ReturnDate.HasValue ? entity.ReturnDate : ( object )DBNull.Value;
					row["ShipToVendor"] = entity.ShipToVendor.HasValue ? entity.ShipToVendor : ( object )DBNull.Value;
					row["VendorTaxCodeID"] = entity.VendorTaxCodeId.HasValue ? entity.VendorTaxCodeId : ( object )DBNull.Value;
					// The entity's version value is copied as given, and no new version is read
					// back afterwards.
					row["TS"] = entity.Ts;
					row["DateOrdered"] = entity.DateOrdered.HasValue ? entity.DateOrdered : ( object )DBNull.Value;
					row["DiscountPercent"] = entity.DiscountPercent;
					row["DiscountAmount"] = entity.DiscountAmount;
					row["DiscountType"] = entity.DiscountType;
					row["PartiallyReceived"] = entity.PartiallyReceived;
					row["InvoiceNo"] = entity.InvoiceNo;
					row["Notes"] = entity.Notes;
					row["Pickup"] = entity.Pickup;
					row["VendorReceivedOrderDate"] = entity.VendorReceivedOrderDate.HasValue ? entity.VendorReceivedOrderDate : ( object )DBNull.Value;
					row["LastReportTemplateID"] = entity.LastReportTemplateId.HasValue ? entity.LastReportTemplateId : ( object )DBNull.Value;
					row["ReturnAuthNo"] = entity.ReturnAuthNo;
					row["ShippingDocketNo"] = entity.ShippingDocketNo;
					row["ReceiverID"] = entity.ReceiverId.HasValue ? entity.ReceiverId : ( object )DBNull.Value;
					row["PurchaserID"] = entity.PurchaserId.HasValue ? entity.PurchaserId : ( object )DBNull.Value;
					row["VendorMessage"] = entity.VendorMessage;
					row["ShipToCity"] = entity.ShipToCity;
					row["ShipToPostCode"] = entity.ShipToPostCode;
					row["ShipToState"] = entity.ShipToState;
					row["DueDate"] = entity.DueDate.HasValue ? entity.DueDate : ( object )DBNull.Value;
					row["TermsID"] = entity.TermsId.HasValue ? entity.TermsId : ( object )DBNull.Value;
					row["RefundTypeID"] = entity.RefundTypeId;
					row["PaymentMethodID"] = entity.PaymentMethodId.HasValue ? entity.PaymentMethodId : ( object )DBNull.Value;
					row["BankAccountID"] = entity.BankAccountId.HasValue ? entity.BankAccountId : ( object )DBNull.Value;
					row["AmountsIncludeTax"] = entity.AmountsIncludeTax;
					dataTable.Rows.Add(row);
				}
			}

			// This is one WriteToServer call for all rows. If it throws, no entity below reaches
			// AcceptChanges, so all stay Added and can be retried.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// The states are re-read after the write, so the set accepted here is the same set
			// that was copied. Ids and versions on the entities are not refreshed.
			foreach (PurchaseHeader entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion bulkinsert Method

		#region Insert Methods
		
		/// <summary>
		///	Inserts a PurchaseHeader record. 
		/// </summary>
		/// <remarks>This method is generated from the Stored Procedure <c>dbo.PurchaseHeader_Insert</c>.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">PurchaseHeader Entity instance</param>
		public override bool Insert(TransactionManager transactionManager, PurchaseHeader entity)
		{
			SqlDb.SqlDatabase database = new SqlDb.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseHeader_Insert", _useStoredProcedure);
			
			// @Id is output only; the database assigns it and it is copied onto the entity after
			// execution. Size 4 matches Int32.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);

			// Empty nullable values are sent as DBNull so the column stores NULL rather than a
			// default. Strings are passed as they are.
			database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, ((PurchaseHeaderBase) entity).VendorId.HasValue ? ((PurchaseHeaderBase) entity).VendorId : (object)DBNull.Value);

			database.AddInParameter(commandWrapper, "@DateCreated", DbType.DateTime, ((PurchaseHeaderBase) entity).DateCreated.HasValue ? ((PurchaseHeaderBase) entity).DateCreated : (object)DBNull.Value);

			database.AddInParameter(commandWrapper, "@ExpectedReceiptDate", DbType.DateTime, ((PurchaseHeaderBase) entity).ExpectedReceiptDate.HasValue ? ((PurchaseHeaderBase) entity).ExpectedReceiptDate : (object)DBNull.Value);

			database.AddInParameter(commandWrapper, "@ReceiptDate", DbType.DateTime, ((PurchaseHeaderBase) entity).ReceiptDate.HasValue ? ((PurchaseHeaderBase) entity).ReceiptDate : (object)DBNull.Value);

			database.AddInParameter(commandWrapper, "@InvoiceDate", DbType.DateTime, ((PurchaseHeaderBase) entity).InvoiceDate.HasValue ? ((PurchaseHeaderBase) entity).InvoiceDate : (object)DBNull.Value);

			database.AddInParameter(commandWrapper, "@ShipToAddress1", DbType.String, ((PurchaseHeaderBase) entity).ShipToAddress1);

			database.AddInParameter(commandWrapper, "@ShipToAddress2", DbType.String, ((PurchaseHeaderBase) entity).ShipToAddress2);

			database.AddInParameter(commandWrapper, "@ShipToAddress3", DbType.String, ((PurchaseHeaderBase) entity).ShipToAddress3);

			database.AddInParameter(commandWrapper, "@ShipToPhone", DbType.String, ((PurchaseHeaderBase) entity).ShipToPhone);

			database.AddInParameter(commandWrapper, "@ShipToFax", DbType.String, ((PurchaseHeaderBase) entity).ShipToFax);

			database.AddInParameter(commandWrapper, "@ShipToName", DbType.String, ((PurchaseHeaderBase) entity).ShipToName);

			database.AddInParameter(commandWrapper, "@Type", DbType.Int32, ((PurchaseHeaderBase) entity).Type);

			database.AddInParameter(commandWrapper, "@Number", DbType.Int32, ((PurchaseHeaderBase) entity).Number);

			database.AddInParameter(commandWrapper, "@ReturnDate", DbType.DateTime, ((PurchaseHeaderBase) entity).ReturnDate.HasValue ? ((PurchaseHeaderBase) entity).ReturnDate : (object)DBNull.Value);

			database.AddInParameter(commandWrapper, "@ShipToVendor", DbType.Int32, ((PurchaseHeaderBase) entity).ShipToVendor.HasValue ? ((PurchaseHeaderBase) entity).ShipToVendor : (object)DBNull.Value);

			database.AddInParameter(commandWrapper, "@VendorTaxCodeId", DbType.Int32, ((PurchaseHeaderBase) entity).VendorTaxCodeId.HasValue ? ((PurchaseHeaderBase) entity).VendorTaxCodeId : (object)DBNull.Value);

			// The version is produced by the database on insert and read back. Size 8 fits an
			// 8-byte row version.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);

			database.AddInParameter(commandWrapper, "@DateOrdered", DbType.DateTime, ((PurchaseHeaderBase) entity).DateOrdered.HasValue ? ((PurchaseHeaderBase) entity).DateOrdered : (object)DBNull.Value);

			database.AddInParameter(commandWrapper, "@DiscountPercent", DbType.Decimal, ((PurchaseHeaderBase) entity).DiscountPercent);

			database.AddInParameter(commandWrapper, "@DiscountAmount", DbType.Currency, ((PurchaseHeaderBase) entity).DiscountAmount);

			database.AddInParameter(commandWrapper, "@DiscountType", DbType.Byte, ((PurchaseHeaderBase) entity).DiscountType);

			database.AddInParameter(commandWrapper, "@PartiallyReceived", DbType.Boolean, ((PurchaseHeaderBase) entity).PartiallyReceived);

			database.AddInParameter(commandWrapper, "@InvoiceNo", DbType.String, ((PurchaseHeaderBase) entity).InvoiceNo);

			database.AddInParameter(commandWrapper, "@Notes", DbType.String, ((PurchaseHeaderBase) entity).Notes);

			database.AddInParameter(commandWrapper, "@Pickup", DbType.Boolean, ((PurchaseHeaderBase) entity).Pickup);

			database.AddInParameter(commandWrapper, "@VendorReceivedOrderDate", DbType.DateTime, ((PurchaseHeaderBase) entity).VendorReceivedOrderDate.HasValue ? ((PurchaseHeaderBase) entity).VendorReceivedOrderDate : (object)DBNull.Value);

			database.AddInParameter(commandWrapper, "@LastReportTemplateId", DbType.Int64, ((PurchaseHeaderBase) entity).LastReportTemplateId.HasValue ? ((PurchaseHeaderBase) entity).LastReportTemplateId : (object)DBNull.Value);

			database.AddInParameter(commandWrapper, "@ReturnAuthNo", DbType.String, ((PurchaseHeaderBase) entity).ReturnAuthNo);

			database.AddInParameter(commandWrapper, "@ShippingDocketNo", DbType.String, ((PurchaseHeaderBase) entity).ShippingDocketNo);

			database.AddInParameter(commandWrapper, "@ReceiverId", DbType.Int64, ((PurchaseHeaderBase) entity).ReceiverId.HasValue ? ((PurchaseHeaderBase) entity).ReceiverId : (object)DBNull.Value);

			database.AddInParameter(commandWrapper, "@PurchaserId", DbType.Int64, ((PurchaseHeaderBase) entity).PurchaserId.HasValue ? ((PurchaseHeaderBase) entity).PurchaserId : (object)DBNull.Value);

			database.AddInParameter(commandWrapper, "@VendorMessage", DbType.String, ((PurchaseHeaderBase) entity).VendorMessage);

			database.AddInParameter(commandWrapper, "@ShipToCity", DbType.String, ((PurchaseHeaderBase) entity).ShipToCity);

			database.AddInParameter(commandWrapper, "@ShipToPostCode", DbType.String, ((PurchaseHeaderBase) entity).ShipToPostCode);

			database.AddInParameter(commandWrapper, "@ShipToState", DbType.String, ((PurchaseHeaderBase) entity).ShipToState);

			database.AddInParameter(commandWrapper, "@DueDate", DbType.DateTime, ((PurchaseHeaderBase) entity).DueDate.HasValue ? ((PurchaseHeaderBase) entity).DueDate : (object)DBNull.Value);

			database.AddInParameter(commandWrapper, "@TermsId", DbType.Int32, ((PurchaseHeaderBase) entity).TermsId.HasValue ? ((PurchaseHeaderBase) entity).TermsId : (object)DBNull.Value);

			database.AddInParameter(commandWrapper, "@RefundTypeId", DbType.Byte, ((PurchaseHeaderBase) entity).RefundTypeId);

			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, ((PurchaseHeaderBase) entity).PaymentMethodId.HasValue ? ((PurchaseHeaderBase) entity).PaymentMethodId : (object)DBNull.Value);

			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, ((PurchaseHeaderBase) entity).BankAccountId.HasValue ? ((PurchaseHeaderBase) entity).BankAccountId : (object)DBNull.Value);

			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, ((PurchaseHeaderBase) entity).AmountsIncludeTax);

			// Output values are read only after ExecuteNonQuery returns. Reading them earlier
			// would give the unset parameters.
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

			// retrieve output parameter value
			object tempId = (object)database.GetParameterValue(commandWrapper, "@Id");
			((PurchaseHeaderBase) entity).Id = (int)tempId;
			// retrieve output parameter value
			object tempTs = (object)database.GetParameterValue(commandWrapper, "@Ts");
			((PurchaseHeaderBase) entity).Ts = Convert.IsDBNull(tempTs) ? null : (byte[])(tempTs);
			

			// AcceptChanges runs after the new id and version are set, so the entity is marked
			// unchanged with its stored values.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));			
			return (Convert.ToBoolean(results));
		}
		#endregion Insert Methods

		#region Update Methods
		

		/// <summary>
		/// Updates the specified PurchaseHeader instance.
		/// </summary>	
		/// <remarks>This method is generated from the Stored Procedure <c>dbo.PurchaseHeader_Update</c>.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">PurchaseHeader Entity instance</param>
		public override bool Update(TransactionManager transactionManager, PurchaseHeader entity)
		{
			SqlDb.SqlDatabase database = new SqlDb.SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.PurchaseHeader_Update", _useStoredProcedure);
			
			// The id locates the row, and @Ts below must equal the stored version for the update
			// to apply.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, ((PurchaseHeaderBase) entity).Id);

			database.AddInParameter(commandWrapper, "@VendorId", DbType.Int32, ((PurchaseHeaderBase) entity).VendorId.HasValue ? ((PurchaseHeaderBase) entity).VendorId : (object)DBNull.Value);

			database.AddInParameter(commandWrapper, "@DateCreated", DbType.DateTime, ((PurchaseHeaderBase) entity).DateCreated.HasValue ? ((PurchaseHeaderBase) entity).DateCreated : (object)DBNull.Value);

			database.AddInParameter(commandWrapper, "@ExpectedReceiptDate", DbType.DateTime, ((PurchaseHeaderBase) entity).ExpectedReceiptDate.HasValue ? ((PurchaseHeaderBase) entity).ExpectedReceiptDate : (object)DBNull.Value);

			database.AddInParameter(commandWrapper, "@ReceiptDate", DbType.DateTime, ((PurchaseHeaderBase) entity).ReceiptDate.HasValue ? ((PurchaseHeaderBase) entity).ReceiptDate : (object)DBNull.Value);

			database.AddInParameter(commandWrapper, "@InvoiceDate", DbType.DateTime, ((PurchaseHeaderBase) entity).InvoiceDate.HasValue ? ((PurchaseHeaderBase) entity).InvoiceDate : (object)DBNull.Value);

			database.AddInParameter(commandWrapper, "@ShipToAddress1", DbType.String, ((PurchaseHeaderBase) entity).ShipToAddress1);

			database.AddInParameter(commandWrapper, "@ShipToAddress2", DbType.String, ((PurchaseHeaderBase) entity).ShipToAddress2);

			database.AddInParameter(commandWrapper, "@ShipToAddress3", DbType.String, ((PurchaseHeaderBase) entity).ShipToAddress3);

			database.AddInParameter(commandWrapper, "@ShipToPhone", DbType.String, ((PurchaseHeaderBase) entity).ShipToPhone);

			database.AddInParameter(commandWrapper, "@ShipToFax", DbType.String, ((PurchaseHeaderBase) entity).ShipToFax);

			database.AddInParameter(commandWrapper, "@ShipToName", DbType.String, ((PurchaseHeaderBase) entity).ShipToName);

			database.AddInParameter(commandWrapper, "@Type", DbType.Int32, ((PurchaseHeaderBase) entity).Type);

			database.AddInParameter(commandWrapper, "@Number", DbType.Int32, ((PurchaseHeaderBase) entity).Number);

			database.AddInParameter(commandWrapper, "@ReturnDate", DbType.DateTime, ((PurchaseHeaderBase) entity).ReturnDate.HasValue ? ((PurchaseHeaderBase) entity).ReturnDate : (object)DBNull.Value);

			database.AddInParameter(commandWrapper, "@ShipToVendor", DbType.Int32, ((PurchaseHeaderBase) entity).ShipToVendor.HasValue ? ((PurchaseHeaderBase) entity).ShipToVendor : (object)DBNull.Value);

			database.AddInParameter(commandWrapper, "@VendorTaxCodeId", DbType.Int32, ((PurchaseHeaderBase) entity).VendorTaxCodeId.HasValue ? ((PurchaseHeaderBase) entity).VendorTaxCodeId : (object)DBNull.Value);

			// This is the version the entity was loaded with. If another writer changed the row
			// since then, no row matches and the result below is zero.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, (object)((PurchaseHeaderBase) entity).Ts);				
					
			database.AddInParameter(commandWrapper, "@DateOrdered", DbType.DateTime, ((PurchaseHeaderBase) entity).DateOrdered.HasValue ? ((PurchaseHeaderBase) entity).DateOrdered : (object)DBNull.Value);

			database.AddInParameter(commandWrapper, "@DiscountPercent", DbType.Decimal, ((PurchaseHeaderBase) entity).DiscountPercent);

			database.AddInParameter(commandWrapper, "@DiscountAmount", DbType.Currency, ((PurchaseHeaderBase) entity).DiscountAmount);

			database.AddInParameter(commandWrapper, "@DiscountType", DbType.Byte, ((PurchaseHeaderBase) entity).DiscountType);

			database.AddInParameter(commandWrapper, "@PartiallyReceived", DbType.Boolean, ((PurchaseHeaderBase) entity).PartiallyReceived);

			database.AddInParameter(commandWrapper, "@InvoiceNo", DbType.String, ((PurchaseHeaderBase) entity).InvoiceNo);

			database.AddInParameter(commandWrapper, "@Notes", DbType.String, ((PurchaseHeaderBase) entity).Notes);

			database.AddInParameter(commandWrapper, "@Pickup", DbType.Boolean, ((PurchaseHeaderBase) entity).Pickup);

			database.AddInParameter(commandWrapper, "@VendorReceivedOrderDate", DbType.DateTime, ((PurchaseHeaderBase) entity).VendorReceivedOrderDate.HasValue ? ((PurchaseHeaderBase) entity).VendorReceivedOrderDate : (object)DBNull.Value);

			database.AddInParameter(commandWrapper, "@LastReportTemplateId", DbType.Int64, ((PurchaseHeaderBase) entity).LastReportTemplateId.HasValue ? ((PurchaseHeaderBase) entity).LastReportTemplateId : (object)DBNull.Value);

			database.AddInParameter(commandWrapper, "@ReturnAuthNo", DbType.String, ((PurchaseHeaderBase) entity).ReturnAuthNo);

			database.AddInParameter(commandWrapper, "@ShippingDocketNo", DbType.String, ((PurchaseHeaderBase) entity).ShippingDocketNo);

			database.AddInParameter(commandWrapper, "@ReceiverId", DbType.Int64, ((PurchaseHeaderBase) entity).ReceiverId.HasValue ? ((PurchaseHeaderBase) entity).ReceiverId : (object)DBNull.Value);

			database.AddInParameter(commandWrapper, "@PurchaserId", DbType.Int64, ((PurchaseHeaderBase) entity).PurchaserId.HasValue ? ((PurchaseHeaderBase) entity).PurchaserId : (object)DBNull.Value);

			database.AddInParameter(commandWrapper, "@VendorMessage", DbType.String, ((PurchaseHeaderBase) entity).VendorMessage);

			database.AddInParameter(commandWrapper, "@ShipToCity", DbType.String, ((PurchaseHeaderBase) entity).ShipToCity);

			database.AddInParameter(commandWrapper, "@ShipToPostCode", DbType.String, ((PurchaseHeaderBase) entity).ShipToPostCode);

			database.AddInParameter(commandWrapper, "@ShipToState", DbType.String, ((PurchaseHeaderBase) entity).ShipToState);

			database.AddInParameter(commandWrapper, "@DueDate", DbType.DateTime, ((PurchaseHeaderBase) entity).DueDate.HasValue ? ((PurchaseHeaderBase) entity).DueDate : (object)DBNull.Value);

			database.AddInParameter(commandWrapper, "@TermsId", DbType.Int32, ((PurchaseHeaderBase) entity).TermsId.HasValue ? ((PurchaseHeaderBase) entity).TermsId : (object)DBNull.Value);

			database.AddInParameter(commandWrapper, "@RefundTypeId", DbType.Byte, ((PurchaseHeaderBase) entity).RefundTypeId);

			database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, ((PurchaseHeaderBase) entity).PaymentMethodId.HasValue ? ((PurchaseHeaderBase) entity).PaymentMethodId : (object)DBNull.Value);

			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, ((PurchaseHeaderBase) entity).BankAccountId.HasValue ? ((PurchaseHeaderBase) entity).BankAccountId : (object)DBNull.Value);

			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, ((PurchaseHeaderBase) entity).AmountsIncludeTax);

			// The new version produced by this update comes back here. It is separate from @Ts,
			// which carries the old value in.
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
			// Tracking is stopped before the concurrency check, so even a failed update removes
			// the entity from the tracking cache.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// Zero rows means the version or id no longer matched. The exception leaves the
			// entity's version and state untouched, so the caller must reload.
			if (results == 0)
			{
				const string message = "Concurrency exception";
				throw new DBConcurrencyException(message);
			}

			// get the updated values of calculated columns
			((PurchaseHeaderBase) entity).Ts = (byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
			
			// Changes are accepted only after the version is refreshed. If this ran first, the
			// entity would be marked clean with a stale version.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			return (Convert.ToBoolean(results));
		}
		#endregion Update Methods

		#region Custom Methods
		/// <summary>
		/// Gets summary data from the <c>PurchaseHeader</c> table.
		/// </summary>
		/// <remarks>This method is generated from the custom Stored Procedure <c>dbo._PurchaseHeader_GetSummary</c>.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Specifies the starting row number (default=0).</param>
		/// <param name="pageLength">Specifies the number of rows to return  (default=0).</param>
		/// <param name="calcDate"></param>
		/// <param name="outstandingCount"></param>
		/// <param name="overdueCount"></param>
		/// <param name="dueTodayCount"></param>
		/// <param name="partReceivedCount"></param>
		/// <param name="outstandingCost"></param>
		/// <param name="overdueCost"></param>
		/// <param name="dueTodayCost"></param>
		/// <param name="partReceivedCost"></param>
		public override void GetSummary(TransactionManager transactionManager, int start, int pageLength, System.Nullable<DateTime> calcDate, ref System.Nullable<int> outstandingCount, ref System.Nullable<int> overdueCount, ref System.Nullable<int> dueTodayCount, ref System.Nullable<int> partReceivedCount, ref System.Nullable<double> outstandingCost, ref System.Nullable<double> overdueCost, ref System.Nullable<double> dueTodayCost, ref System.Nullable<double> partReceivedCost)
		{
		
			SqlDb.SqlDatabase database = new SqlDb.SqlDatabase(_connectionString);
			// This always runs as a stored procedure, regardless of UseStoredProcedure. start and
			// pageLength are not used.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._PurchaseHeader_GetSummary", true);
			// A null calcDate is passed on as given. The procedure decides which date to use in
			// that case.
			database.AddInParameter(commandWrapper, "@CalcDate", DbType.DateTime, calcDate);
			// The counters are InputOutput, so the caller's current values are sent in and then
			// overwritten with the results. Precision 10 and scale 0 describe an int; 53 below is
			// a float's full precision.
			database.AddParameter(commandWrapper, "@OutstandingCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, outstandingCount);
			database.AddParameter(commandWrapper, "@OverdueCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, overdueCount);
			database.AddParameter(commandWrapper, "@DueTodayCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, dueTodayCount);
			database.AddParameter(commandWrapper, "@PartReceivedCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, partReceivedCount);
			database.AddParameter(commandWrapper, "@OutstandingCost", DbType.Double, 8, ParameterDirection.InputOutput, true, 53, 0, string.Empty, DataRowVersion.Current, outstandingCost);
			database.AddParameter(commandWrapper, "@OverdueCost", DbType.Double, 8, ParameterDirection.InputOutput, true, 53, 0, string.Empty, DataRowVersion.Current, overdueCost);
			database.AddParameter(commandWrapper, "@DueTodayCost", DbType.Double, 8, ParameterDirection.InputOutput, true, 53, 0, string.Empty, DataRowVersion.Current, dueTodayCost);
			database.AddParameter(commandWrapper, "@PartReceivedCost", DbType.Double, 8, ParameterDirection.InputOutput, true, 53, 0, string.Empty, DataRowVersion.Current, partReceivedCost);
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetSummary", (IEntity)null));
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetSummary", (IEntity)null));
			
			// Results are read only after execution, through the generic helper, so a NULL from
			// the procedure becomes a null value rather than an exception.
			outstandingCount = Utility.GetParameterValue<System.Nullable<int>>(commandWrapper.Parameters["@OutstandingCount"]);
			overdueCount = Utility.GetParameterValue<System.Nullable<int>>(commandWrapper.Parameters["@OverdueCount"]);
			dueTodayCount = Utility.GetParameterValue<System.Nullable<int>>(commandWrapper.Parameters["@DueTodayCount"]);
			partReceivedCount = Utility.GetParameterValue<System.Nullable<int>>(commandWrapper.Parameters["@PartReceivedCount"]);
			outstandingCost = Utility.GetParameterValue<System.Nullable<double>>(commandWrapper.Parameters["@OutstandingCost"]);
			overdueCost = Utility.GetParameterValue<System.Nullable<double>>(commandWrapper.Parameters["@OverdueCost"]);
			dueTodayCost = Utility.GetParameterValue<System.Nullable<double>>(commandWrapper.Parameters["@DueTodayCost"]);
			partReceivedCost = Utility.GetParameterValue<System.Nullable<double>>(commandWrapper.Parameters["@PartReceivedCost"]);
			
		}
		
		/// <summary>
		/// Gets line details for a purchase order
		/// </summary>
		/// <remarks>This method is generated from the custom Stored Procedure <c>dbo._PurchaseHeader_GetLineDetails</c>.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Specifies the starting row number (default=0).</param>
		/// <param name="pageLength">Specifies the number of rows to return  (default=0).</param>
		/// <param name="id"></param>
		/// <param name="lineCount"></param>
		/// <param name="receivedItemCount"></param>
		/// <param name="totalItemCount"></param>
		/// <param name="totalOutstandingCost"></param>
		public override void GetLineDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<int> id, ref System.Nullable<int> lineCount, ref System.Nullable<double> receivedItemCount, ref System.Nullable<double> totalItemCount, ref System.Nullable<double> totalOutstandingCost)
		{
		
			SqlDb.SqlDatabase database = new SqlDb.SqlDatabase(_connectionString);
			// This is forced to a stored procedure like the other custom calls; the paging
			// arguments are ignored.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._PurchaseHeader_GetLineDetails", true);
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			database.AddParameter(commandWrapper, "@LineCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, lineCount);
			// Item counts come back as doubles, so fractional quantities are kept.
			database.AddParameter(commandWrapper, "@ReceivedItemCount", DbType.Double, 8, ParameterDirection.InputOutput, true, 53, 0, string.Empty, DataRowVersion.Current, receivedItemCount);
			database.AddParameter(commandWrapper, "@TotalItemCount", DbType.Double, 8, ParameterDirection.InputOutput, true, 53, 0, string.Empty, DataRowVersion.Current, totalItemCount);
			database.AddParameter(commandWrapper, "@TotalOutstandingCost", DbType.Double, 8, ParameterDirection.InputOutput, true, 53, 0, string.Empty, DataRowVersion.Current, totalOutstandingCost);
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetLineDetails", (IEntity)null));
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetLineDetails", (IEntity)null));
			
			lineCount = Utility.GetParameterValue<System.Nullable<int>>(commandWrapper.Parameters["@LineCount"]);
			receivedItemCount = Utility.GetParameterValue<System.Nullable<double>>(commandWrapper.Parameters["@ReceivedItemCount"]);
			totalItemCount = Utility.GetParameterValue<System.Nullable<double>>(commandWrapper.Parameters["@TotalItemCount"]);
			totalOutstandingCost = Utility.GetParameterValue<System.Nullable<double>>(commandWrapper.Parameters["@TotalOutstandingCost"]);
			
		}
		
		/// <summary>
		/// Gets the next document number for the <c>PurchaseHeader</c> table.
		/// </summary>
		/// <remarks>This method is generated from the custom Stored Procedure <c>dbo._PurchaseHeader_GetNextNo</c>.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Specifies the starting row number (default=0).</param>
		/// <param name="pageLength">Specifies the number of rows to return  (default=0).</param>
		/// <param name="keyNo"></param>
		/// <param name="nextNumber"></param>
		public override void GetNextNo(TransactionManager transactionManager, int start, int pageLength, System.Nullable<int> keyNo, ref System.Nullable<int> nextNumber)
		{
		
			SqlDb.SqlDatabase database = new SqlDb.SqlDatabase(_connectionString);
			// This is forced to a stored procedure. Calling it inside the caller's transaction
			// makes the number it returns part of that transaction.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._PurchaseHeader_GetNextNo", true);
			database.AddInParameter(commandWrapper, "@KeyNo", DbType.Int32, keyNo);
			// nextNumber is sent in and replaced by the procedure's result, which may be null if
			// the procedure sets none.
			database.AddParameter(commandWrapper, "@NextNumber", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, nextNumber);
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetNextNo", (IEntity)null));
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetNextNo", (IEntity)null));
			
			nextNumber = Utility.GetParameterValue<System.Nullable<int>>(commandWrapper.Parameters["@NextNumber"]);
			
		}
		
		/// <summary>
		/// Gets details for a purchase header or purchase order (e.g. Vendor Name)
		/// </summary>
		/// <remarks>This method is generated from the custom Stored Procedure <c>dbo._PurchaseHeader_GetDetails</c>.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Specifies the starting row number (default=0).</param>
		/// <param name="pageLength">Specifies the number of rows to return  (default=0).</param>
		/// <param name="id"></param>
		/// <param name="vendorName"></param>
		/// <param name="shipToVendorName"></param>
		/// <param name="taxCodeCode"></param>
		/// <param name="purchaserName"></param>
		public override void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<int> id, ref System.String vendorName, ref System.String shipToVendorName, ref System.String taxCodeCode, ref System.String purchaserName)
		{
		
			SqlDb.SqlDatabase database = new SqlDb.SqlDatabase(_connectionString);
			// This is forced to a stored procedure; start and pageLength play no part.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._PurchaseHeader_GetDetails", true);
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			// Sizes 50 and 30 set the buffer for the returned text, so a longer name comes back
			// cut to that length.
			database.AddParameter(commandWrapper, "@VendorName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, vendorName);
			database.AddParameter(commandWrapper, "@ShipToVendorName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, shipToVendorName);
			database.AddParameter(commandWrapper, "@TaxCodeCode", DbType.String, 30, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, taxCodeCode);
			database.AddParameter(commandWrapper, "@PurchaserName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, purchaserName);
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			
			// Each ref argument is overwritten with the output value, or null when the procedure
			// returns NULL.
			vendorName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@VendorName"]);
			shipToVendorName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@ShipToVendorName"]);
			taxCodeCode = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@TaxCodeCode"]);
			purchaserName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@PurchaserName"]);
			
		}
		#endregion End Custom Methods
	} // End class
} // End namespace
