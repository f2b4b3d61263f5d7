/*
 * Reads and writes Customer rows on SQL Server through Enterprise Library's SqlDatabase, as an
 * abstract provider that overrides the members of CustomerProviderBase. Most methods build a new
 * SqlDatabase from the stored connection string and get a command for a named dbo procedure from
 * StoredProcedureProvider.GetCommandWrapper. They add parameters and run the command either inside
 * the caller's TransactionManager or directly against the database. Command methods raise
 * OnDataRequesting before execution and OnDataRequested after it, passing the command and the row
 * list or entity. List reads hand the reader to Fill and take a total from an optional second
 * result set, while writes read keys and Ts values back from output parameters and call
 * AcceptChanges. The only state kept between calls is the connection string, the stored-procedure
 * flag and the provider invariant name.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.SqlClient
{		
	/// <summary>
	/// This class is the base class for any <see cref="CustomerProviderBase"/> implementation.
	/// It exposes overridable versions of the available methods for retrieving and persisting 'Customer' data.
	/// </summary>
	public abstract class SqlCustomerProviderBase : BrataTo.Data.Bases.CustomerProviderBase
	{
		#region Special SqlProvider members
		/// <summary>
		/// Connection string from which each command method builds its SqlDatabase at call time.
		/// BulkInsert also hands it to SqlBulkCopy when no open transaction is supplied. No
		/// Database or connection is kept in a field, so the value read is always the current one.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed as the third argument to GetCommandWrapper by the Get, GetAll, GetPaged,
		/// string-clause Find, Delete, Insert and Update methods. The custom T-SQL methods at the
		/// end pass a literal true there, and the dynamic Find uses an overload that does not take
		/// the flag.
		/// </summary>
		private bool _useStoredProcedure;
		/// <summary>
		/// Provider invariant name, set by the three-argument constructor and exposed through
		/// ProviderInvariantName.
		/// </summary>
		private string _providerInvariantName;
		/// <summary>
		/// Constructs a new instance of the SqlProvider class.
		/// </summary>
		public SqlCustomerProviderBase() {}
		
		/// <summary>
		/// Constructs a new instance of the SqlProvider class.
		/// </summary>
		/// <param name="connectionString">The connection string to be used.</param>
		/// <param name="useStoredProcedure">A flag indicating if this Provider should used stored procedures.</param>
		/// <param name="providerInvariantName">A System.String containing the provider invariant name.</param>
		public SqlCustomerProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// Stores the three settings exactly as given, with no checks. A null or empty
			// connection string is accepted here and only meets a consumer when a method later
			// builds a SqlDatabase or SqlBulkCopy from it.
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		
		/// <summary>
		/// Gets or sets the ConnectionString used by this Provider.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			// Setting this between calls redirects every later call to the new database, because
			// each method reads the field again when it starts. A call already running keeps the
			// database it built.
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets the UseStoredProcedure property.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return this._useStoredProcedure; }
			// Read each time a command is built, so a change applies to the next call. The custom
			// T-SQL methods are not affected, since they always pass true to GetCommandWrapper.
			set { this._useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the ProviderInvariantName property.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return this._providerInvariantName; }
			// Plain storage for the invariant name given to the constructor or set later.
			set { this._providerInvariantName = value; }
		}
		
		#endregion
		
		#region Base Method Get Methods

		/// <summary> 
		/// 	Gets the Customer rows linked to the specified decoration through CustomerDec. 
		/// </summary>
		public override TList<Customer> GetByDecorationIdFromCustomerDec(TransactionManager transactionManager, int _decorationId, int start, int pageLength,out int count)
		{
			// The list readers share one flow: build a database from the current connection
			// string, get the command for the named procedure in the form chosen by
			// _useStoredProcedure, and add the key. They then run the command and fill the list
			// inside try/finally, so the reader is closed even when Fill or the count read throws.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = BrataTo.Data.SqlClient.StoredProcedureProvider.GetCommandWrapper(database, "dbo.Customer_GetByDecorationIdFromCustomerDec", _useStoredProcedure);
			// @DecorationId is the only parameter and is never null here, since the argument is a
			// plain int.
			database.AddInParameter(commandWrapper, "@DecorationId", DbType.Int32, _decorationId);
			IDataReader reader = null;
			
			// The list is created before the try so that OnDataRequesting can already receive it.
			// It stays the same object that Fill adds to and that is returned at the end.
			TList<Customer> rows = new TList<Customer>();
			try
			{
				// Listeners get the command with all parameters set but not yet run, along with
				// the still-empty list that Fill will populate.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDecorationIdFromCustomerDec", rows));
				
				// A non-null transactionManager runs the reader inside that manager's transaction.
				// Null runs the command directly on the database built above.
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// start and pageLength go to Fill, not to the procedure, whose only input is the
				// decoration id. Paging of this result therefore happens while rows are read from
				// the reader.
				Fill(reader, rows, start, pageLength);	
				// count stays -1 unless the procedure returns a second result set whose first row
				// holds the total as an Int32 in column 0. For example, a second set holding 42
				// gives count 42, while a procedure that returns only customer rows leaves -1.
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
						count = reader.GetInt32(0);
				}
				// Reached only if execution, Fill and the count read all succeed. On an exception,
				// finally still closes the reader, but no OnDataRequested is raised.
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDecorationIdFromCustomerDec", rows));
			}
			finally
			{
				// The reader is still null when ExecuteReader itself threw, hence the check before
				// Close.
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			// The list may be empty when no Customer is linked to the decoration; null is never
			// returned.
			return rows;
		}

		/// <summary> 
		/// 	Gets the Customer rows linked to the specified website through MultiWebCustomer. 
		/// </summary>
		public override TList<Customer> GetByWebsiteIdFromMultiWebCustomer(TransactionManager transactionManager, int _websiteId, int start, int pageLength,out int count)
		{
			// Same flow as GetByDecorationIdFromCustomerDec, but keyed by the website id through
			// the MultiWebCustomer procedure. Both events carry the name
			// "GetByWebsiteIdFromMultiWebCustomer".
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = BrataTo.Data.SqlClient.StoredProcedureProvider.GetCommandWrapper(database, "dbo.Customer_GetByWebsiteIdFromMultiWebCustomer", _useStoredProcedure);
			// @WebsiteId is declared Int32 here, while the Find and Insert parameters of the same
			// name are declared String. The link procedure and the Customer procedures each define
			// their own type.
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, _websiteId);
			IDataReader reader = null;
			
			TList<Customer> rows = new TList<Customer>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebsiteIdFromMultiWebCustomer", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Fill applies start and pageLength while reading, as in the decoration lookup.
				Fill(reader, rows, start, pageLength);	
				// -1 is the count when no second result set, or an empty one, follows the rows.
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
						count = reader.GetInt32(0);
				}
				// Raised after the count is known, so listeners see the filled list.
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebsiteIdFromMultiWebCustomer", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}

		#endregion Base Method Get Methods

		#region Base Method Delete Methods

		/// <summary> 
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes based on the primary key(s) of the Customer object specified. 
		/// </remarks>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.Bases.TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <returns>
		///		Returns true if operation is successful.
		/// </returns>
		public override bool Delete(TransactionManager transactionManager, int _id, byte[] _ts)
		{
			// Delete has no try/finally and reads no result set. An exception from ExecuteNonQuery
			// propagates before entity tracking or OnDataRequested are touched.
			Database database = new SqlDatabase(_connectionString);
						
			DbCommand commandWrapper = BrataTo.Data.SqlClient.StoredProcedureProvider.GetCommandWrapper(database, "dbo.Customer_Delete", _useStoredProcedure);
			// @Id selects the row and is never null, since it is a plain int.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			// @Ts carries the row version the caller holds. A null array boxes to a null reference
			// as the object argument.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			// Holds the affected-row count that ExecuteNonQuery returns. Zero is read below as the
			// record having changed since that Ts was read.
			int results = 0;
			if(transactionManager != null)
			{
				// Inside a transaction, the delete becomes permanent only when that transaction
				// commits, which happens outside this method.
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// If we are tracking, make sure we set it as deleted, in case user has
			// a hard reference to this deep loaded data.
			if ( DataRepository.Provider.EnableEntityTracking )
			{
				// The key is built from the Customer type and the single key value, so any tracked
				// copy with this id stops being tracked. This runs before the zero-rows check, so
				// it happens even when the exception below is thrown.
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(Customer), new object[] { _id }));
			}
			// Raised before the zero-rows check, so listeners see a Delete that may then throw
			// DBConcurrencyException.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// Zero affected rows throws DBConcurrencyException instead of returning false, so a
			// false return never happens.
			if (results == 0)
				throw new DBConcurrencyException( "The record has been modified by an other user. Please reload the instance before deleting.");
			
			commandWrapper = null;
			// Any non-zero count gives true. For example, 1 gives true, and a negative count also
			// converts to true.
			return Convert.ToBoolean(results);
		}
		
		#endregion Base Method Delete Methods
		
		#region Base Method Find Methods
		/// <summary> 
		///		Returns all rows from the DataSource matching the supplied search criteria.
		///		Operators between criteria are 'AND'.
		/// </summary>
		/// <remarks>
		/// 	Use this method overload over the Find that takes IFilterParameter[] if you are not
		/// 	doing keyword search on a specific column.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.Bases.TransactionManager"/> object.</param>
		/// <param name="whereClause">Contains the parameters to search upon.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">optional output comment, count of query if it was executed</param>
		/// <returns>
		///		A TList of Customer objects that matches the specified criteria.
		/// </returns>
		public override TList<Customer> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{	
			
			// Set before the early return below, so count is defined as -1 even when no query
			// runs.
			count = -1;
			// A semicolon anywhere in the clause, even inside a quoted value, returns an empty
			// list at once. No command is built, no events are raised, and count stays -1.
			if(whereClause.IndexOf(";") > -1)	return new TList<Customer>();
			
			Database database = new SqlDatabase(_connectionString);
			// The command is always Customer_Find with one parameter per column. The clause text
			// is never sent; it is only parsed into parameter values below.
			DbCommand commandWrapper = BrataTo.Data.SqlClient.StoredProcedureProvider.GetCommandWrapper(database, "dbo.Customer_Find", _useStoredProcedure);
			
			// One flag covers the whole clause, so the procedure learns only whether an OR
			// occurred, not which criteria it joined. The test is case-sensitive and needs an
			// index above zero, so " OR " must have at least one character before it.
			bool searchUsingOR = false;
			if(whereClause.IndexOf(" OR ") > 0 )
				searchUsingOR = true;
			// Sent as a Boolean, so, for example, "Name = 'A' OR City = 'B'" sends true, and the
			// two criteria go in as separate parameters.
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every column parameter is declared first with DBNull, so the procedure always
			// receives the full list. The loop below overwrites only the columns named in the
			// clause; every other column stays null, which leaves it out of the criteria as far as
			// this code is concerned.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ContactName", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address1", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address2", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Address3", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemPriceDiscountPercent", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LevelId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Email", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Phone", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Fax", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CreditLimit", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@MobPhone", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@HomePhone", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Website", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ContactTitle", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemMarginDiscountPercent", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TermsId", DbType.Int32, System.DBNull.Value);
			// @Ts is the one parameter whose clause value is converted before it is set: the ts
			// branch turns hex text into bytes.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CompanyName", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SynchWithWeb", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@OriginatedFromWeb", DbType.Boolean, System.DBNull.Value);
			// @WebsiteId is a String here, matching the string WebsiteId that Insert and Update
			// send.
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CreditAmount", DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@AccountNumber", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomField1", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomField2", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomField3", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomField4", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxRegoId", DbType.String, System.DBNull.Value);
			// Byte-typed, so a clause value for this column must fit 0 to 255 once converted at
			// execution.
			database.AddInParameter(commandWrapper, "@CombItemDesPricesDefaultId", DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PricesIncludeTax", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@StatementEmail", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@StatementContactName", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@StatementContactTitle", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@InactiveReason", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@City", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@PostCode", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@State", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IndustryId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@FromWeb", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefaultSalespersonId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@EmailMarketingOptOut", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@MarketingGroupId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@EmailDocsToBranch", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefIntlNotes", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@DefExNotes", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagCustGroupId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadPricesToWeb", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BirthDate", DbType.DateTime, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@AutoAcceptWebAccountPayment", DbType.Boolean, System.DBNull.Value);
			// The replacement runs before ToLower, so only uppercase " AND " and " OR " with one
			// space on each side act as separators. For example, "Name = 'A' AND City = 'B'"
			// becomes "Name = 'A'|City = 'B'", while a lowercase " and " stays inside its part.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lowercasing makes key matching case-insensitive but also lowercases every value. For
			// example, 'Smith' is set as "smith", and the procedure receives that text.
			string[] keyValuePairs = whereClause.ToLower().Split('|');
			// Used with TrimStart to drop the '=' between key and value; any other operator
			// character is left in the value.
			char[] splitOn = new char[] { '=' };
			// Used with Trim to drop single quotes from both ends of a value. Every leading and
			// trailing quote is removed, so "''x''" becomes "x", while quotes inside a value stay.
			char[] splitOnChar = new char[] { '\'' };
			// Each part is matched by its key followed by a space or '=', which keeps keys that
			// share a prefix apart. For example, "inactivereason = x" fails both "inactive " and
			// "inactive=", so it reaches its own branch further down. If a key appears twice, the
			// later part overwrites the earlier value.
			foreach(string s in keyValuePairs)
			{
				// Worked trace for "id = 5": Trim gives "id = 5", Remove(0, 2) leaves " = 5", and
				// Trim gives "= 5". TrimStart('=') then gives " 5", Trim gives "5", and the quote
				// trim leaves "5", which is set on @Id as a string.
				if (s.Trim().StartsWith("id ") || s.Trim().StartsWith("id="))
				{
					// The count given to Remove is the key length, 2 for "id". A new branch needs
					// its own key length, or part of the key stays in the value or part of the
					// value is cut.
					database.SetParameterValue(commandWrapper, "@Id", s.Trim().Remove(0, 2).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("name ") || s.Trim().StartsWith("name="))
				{
					// For "name = 'acme ltd'", the chain removes 4 characters, the '=', the spaces
					// and the outer quotes, and yields "acme ltd".
					database.SetParameterValue(commandWrapper, "@Name", s.Trim().Remove(0, 4).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("contactname ") || s.Trim().StartsWith("contactname="))
				{
					// StartsWith looks only at the start of the part, so "contactname = x" never
					// matches the earlier "name " branch. It arrives here and drops 11 characters.
					database.SetParameterValue(commandWrapper, "@ContactName", s.Trim().Remove(0, 11).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("address1 ") || s.Trim().StartsWith("address1="))
				{
					database.SetParameterValue(commandWrapper, "@Address1", s.Trim().Remove(0, 8).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("address2 ") || s.Trim().StartsWith("address2="))
				{
					database.SetParameterValue(commandWrapper, "@Address2", s.Trim().Remove(0, 8).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("address3 ") || s.Trim().StartsWith("address3="))
				{
					database.SetParameterValue(commandWrapper, "@Address3", s.Trim().Remove(0, 8).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("inactive ") || s.Trim().StartsWith("inactive="))
				{
					// The value is set as text, such as "1" or "true". No conversion to Boolean
					// happens in this method.
					database.SetParameterValue(commandWrapper, "@Inactive", s.Trim().Remove(0, 8).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("itempricediscountpercent ") || s.Trim().StartsWith("itempricediscountpercent="))
				{
					// 24 is the length of "itempricediscountpercent", so Remove leaves just the
					// operator and value.
					database.SetParameterValue(commandWrapper, "@ItemPriceDiscountPercent", s.Trim().Remove(0, 24).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("levelid ") || s.Trim().StartsWith("levelid="))
				{
					database.SetParameterValue(commandWrapper, "@LevelId", s.Trim().Remove(0, 7).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("notes ") || s.Trim().StartsWith("notes="))
				{
					database.SetParameterValue(commandWrapper, "@Notes", s.Trim().Remove(0, 5).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("qblistid ") || s.Trim().StartsWith("qblistid="))
				{
					database.SetParameterValue(commandWrapper, "@QbListId", s.Trim().Remove(0, 8).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("email ") || s.Trim().StartsWith("email="))
				{
					database.SetParameterValue(commandWrapper, "@Email", s.Trim().Remove(0, 5).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("phone ") || s.Trim().StartsWith("phone="))
				{
					database.SetParameterValue(commandWrapper, "@Phone", s.Trim().Remove(0, 5).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("fax ") || s.Trim().StartsWith("fax="))
				{
					database.SetParameterValue(commandWrapper, "@Fax", s.Trim().Remove(0, 3).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("creditlimit ") || s.Trim().StartsWith("creditlimit="))
				{
					// 11 is the length of "creditlimit". The text value goes to a Currency
					// parameter unchanged.
					database.SetParameterValue(commandWrapper, "@CreditLimit", s.Trim().Remove(0, 11).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("taxcodeid ") || s.Trim().StartsWith("taxcodeid="))
				{
					database.SetParameterValue(commandWrapper, "@TaxCodeId", s.Trim().Remove(0, 9).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("mobphone ") || s.Trim().StartsWith("mobphone="))
				{
					database.SetParameterValue(commandWrapper, "@MobPhone", s.Trim().Remove(0, 8).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("homephone ") || s.Trim().StartsWith("homephone="))
				{
					database.SetParameterValue(commandWrapper, "@HomePhone", s.Trim().Remove(0, 9).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("website ") || s.Trim().StartsWith("website="))
				{
					database.SetParameterValue(commandWrapper, "@Website", s.Trim().Remove(0, 7).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("contacttitle ") || s.Trim().StartsWith("contacttitle="))
				{
					database.SetParameterValue(commandWrapper, "@ContactTitle", s.Trim().Remove(0, 12).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("itemmargindiscountpercent ") || s.Trim().StartsWith("itemmargindiscountpercent="))
				{
					// 25 is the length of "itemmargindiscountpercent", one more than the price
					// discount key above.
					database.SetParameterValue(commandWrapper, "@ItemMarginDiscountPercent", s.Trim().Remove(0, 25).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("termsid ") || s.Trim().StartsWith("termsid="))
				{
					database.SetParameterValue(commandWrapper, "@TermsId", s.Trim().Remove(0, 7).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("ts ") || s.Trim().StartsWith("ts="))
				{
					// A Ts value arrives as hex text here, and the parameter, declared Binary,
					// receives the bytes it stands for.
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(s.Trim().Remove(0, 2).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar)));
				}
				else if (s.Trim().StartsWith("companyname ") || s.Trim().StartsWith("companyname="))
				{
					database.SetParameterValue(commandWrapper, "@CompanyName", s.Trim().Remove(0, 11).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("synchwithweb ") || s.Trim().StartsWith("synchwithweb="))
				{
					database.SetParameterValue(commandWrapper, "@SynchWithWeb", s.Trim().Remove(0, 12).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("originatedfromweb ") || s.Trim().StartsWith("originatedfromweb="))
				{
					database.SetParameterValue(commandWrapper, "@OriginatedFromWeb", s.Trim().Remove(0, 17).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("websiteid ") || s.Trim().StartsWith("websiteid="))
				{
					// Reached only after the "website" checks fail, which they do because the
					// eighth character of "websiteid" is 'i', not a space or '='.
					database.SetParameterValue(commandWrapper, "@WebsiteId", s.Trim().Remove(0, 9).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("creditamount ") || s.Trim().StartsWith("creditamount="))
				{
					database.SetParameterValue(commandWrapper, "@CreditAmount", s.Trim().Remove(0, 12).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("accountnumber ") || s.Trim().StartsWith("accountnumber="))
				{
					database.SetParameterValue(commandWrapper, "@AccountNumber", s.Trim().Remove(0, 13).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("customfield1 ") || s.Trim().StartsWith("customfield1="))
				{
					database.SetParameterValue(commandWrapper, "@CustomField1", s.Trim().Remove(0, 12).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("customfield2 ") || s.Trim().StartsWith("customfield2="))
				{
					database.SetParameterValue(commandWrapper, "@CustomField2", s.Trim().Remove(0, 12).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("customfield3 ") || s.Trim().StartsWith("customfield3="))
				{
					database.SetParameterValue(commandWrapper, "@CustomField3", s.Trim().Remove(0, 12).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("customfield4 ") || s.Trim().StartsWith("customfield4="))
				{
					database.SetParameterValue(commandWrapper, "@CustomField4", s.Trim().Remove(0, 12).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("taxregoid ") || s.Trim().StartsWith("taxregoid="))
				{
					database.SetParameterValue(commandWrapper, "@TaxRegoId", s.Trim().Remove(0, 9).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("combitemdespricesdefaultid ") || s.Trim().StartsWith("combitemdespricesdefaultid="))
				{
					// 26 is the length of "combitemdespricesdefaultid".
					database.SetParameterValue(commandWrapper, "@CombItemDesPricesDefaultId", s.Trim().Remove(0, 26).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("pricesincludetax ") || s.Trim().StartsWith("pricesincludetax="))
				{
					database.SetParameterValue(commandWrapper, "@PricesIncludeTax", s.Trim().Remove(0, 16).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("statementemail ") || s.Trim().StartsWith("statementemail="))
				{
					database.SetParameterValue(commandWrapper, "@StatementEmail", s.Trim().Remove(0, 14).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("statementcontactname ") || s.Trim().StartsWith("statementcontactname="))
				{
					database.SetParameterValue(commandWrapper, "@StatementContactName", s.Trim().Remove(0, 20).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("statementcontacttitle ") || s.Trim().StartsWith("statementcontacttitle="))
				{
					database.SetParameterValue(commandWrapper, "@StatementContactTitle", s.Trim().Remove(0, 21).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("inactivereason ") || s.Trim().StartsWith("inactivereason="))
				{
					database.SetParameterValue(commandWrapper, "@InactiveReason", s.Trim().Remove(0, 14).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("city ") || s.Trim().StartsWith("city="))
				{
					database.SetParameterValue(commandWrapper, "@City", s.Trim().Remove(0, 4).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("postcode ") || s.Trim().StartsWith("postcode="))
				{
					database.SetParameterValue(commandWrapper, "@PostCode", s.Trim().Remove(0, 8).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("state ") || s.Trim().StartsWith("state="))
				{
					database.SetParameterValue(commandWrapper, "@State", s.Trim().Remove(0, 5).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("industryid ") || s.Trim().StartsWith("industryid="))
				{
					database.SetParameterValue(commandWrapper, "@IndustryId", s.Trim().Remove(0, 10).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("fromweb ") || s.Trim().StartsWith("fromweb="))
				{
					database.SetParameterValue(commandWrapper, "@FromWeb", s.Trim().Remove(0, 7).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("defaultsalespersonid ") || s.Trim().StartsWith("defaultsalespersonid="))
				{
					database.SetParameterValue(commandWrapper, "@DefaultSalespersonId", s.Trim().Remove(0, 20).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("emailmarketingoptout ") || s.Trim().StartsWith("emailmarketingoptout="))
				{
					database.SetParameterValue(commandWrapper, "@EmailMarketingOptOut", s.Trim().Remove(0, 20).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("marketinggroupid ") || s.Trim().StartsWith("marketinggroupid="))
				{
					database.SetParameterValue(commandWrapper, "@MarketingGroupId", s.Trim().Remove(0, 16).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("emaildocstobranch ") || s.Trim().StartsWith("emaildocstobranch="))
				{
					database.SetParameterValue(commandWrapper, "@EmailDocsToBranch", s.Trim().Remove(0, 17).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("defintlnotes ") || s.Trim().StartsWith("defintlnotes="))
				{
					database.SetParameterValue(commandWrapper, "@DefIntlNotes", s.Trim().Remove(0, 12).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("defexnotes ") || s.Trim().StartsWith("defexnotes="))
				{
					database.SetParameterValue(commandWrapper, "@DefExNotes", s.Trim().Remove(0, 10).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("magcustgroupid ") || s.Trim().StartsWith("magcustgroupid="))
				{
					database.SetParameterValue(commandWrapper, "@MagCustGroupId", s.Trim().Remove(0, 14).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("uploadpricestoweb ") || s.Trim().StartsWith("uploadpricestoweb="))
				{
					database.SetParameterValue(commandWrapper, "@UploadPricesToWeb", s.Trim().Remove(0, 17).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("birthdate ") || s.Trim().StartsWith("birthdate="))
				{
					database.SetParameterValue(commandWrapper, "@BirthDate", s.Trim().Remove(0, 9).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else if (s.Trim().StartsWith("autoacceptwebaccountpayment ") || s.Trim().StartsWith("autoacceptwebaccountpayment="))
				{
					// 27 is the length of "autoacceptwebaccountpayment", the last column parameter
					// declared above.
					database.SetParameterValue(commandWrapper, "@AutoAcceptWebAccountPayment", s.Trim().Remove(0, 27).Trim().TrimStart(splitOn).Trim().Trim(splitOnChar));
				}
				else
				{
					// Any part that matches no key throws ArgumentException naming the lowercased
					// part, before any command runs or any event is raised. An empty clause splits
					// into one empty part and lands here too, as does a key followed directly by
					// another operator, such as "id>5".
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
				}

			}
			IDataReader reader = null;
			TList<Customer> rows = new TList<Customer>();
			try
			{
				// Raised only once every part has parsed, so listeners see the command with all
				// criteria values set.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging is done by Fill with start and pageLength; the criteria parameters carry
				// no paging.
				Fill(reader, rows, start, pageLength);	
				// count keeps the -1 set at the top unless a second result set supplies a total.
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
						count = reader.GetInt32(0);
				}
				// Skipped if execution or Fill throws; the reader is still closed by finally.
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		#endregion Base Method Find Methods
		
		#region Base Method Dynamic Find Methods
		/// <summary> 
		///		Returns all rows from the DataSource matching the supplied search criteria.
		///		Operators between criteria are generated from the specified SqlFilterParameter.
		/// </summary>
		/// <remarks>
		/// 	Use this method overload together with the 
		/// 	<see cref="SqlFilterParameterCollection"/>SqlFilterParameterCollection which provides functionality for
		///		keyword search based on specific columns.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.Bases.TransactionManager"/> object.</param>
		/// <param name="parameters">Contains the parameters to search upon.</param>
		/// <param name="orderBy">Contains the expression used for ordering.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">optional output comment, count of query if it was executed</param>
		/// <returns>
		///		An <see cref="TList"/> of Customer objects that matches the specified criteria.
		/// </returns>
		public override TList<Customer> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection becomes an empty SqlFilterParameterCollection, so the command
			// builder and the loop below never see null.
			SqlFilterParameterCollection sqlParams = null;
			if(parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				// GetParameters turns the interface collection into the SQL-specific one whose
				// Name, DbType and GetValue are used below.
				sqlParams = parameters.GetParameters();
			}
			
			// Create Instance of the database
			Database database = new SqlDatabase(_connectionString);
			
			// This overload receives the column enum type, the filter parameters, orderBy, start
			// and pageLength, so ordering and paging go into the command it builds. It is not
			// given _useStoredProcedure.
			DbCommand commandWrapper = BrataTo.Data.SqlClient.StoredProcedureProvider.GetCommandWrapper(database, "dbo.Customer_Find_Dynamic", typeof(CustomerColumn), sqlParams, orderBy, start, pageLength);
			// Parameters are added in collection order, one per filter entry. An empty collection
			// adds none.
			for(int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter p = sqlParams[i];
				// Each parameter keeps the name and DbType given by its filter entry, with the
				// value from GetValue.
				database.AddInParameter(commandWrapper, p.Name, p.DbType, p.GetValue());
			}
			
			TList<Customer> rows = new TList<Customer>();
			IDataReader reader = null;
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// start and pageLength already went into the command, so Fill is asked for every
				// row from 0, with int.MaxValue as the length.
				Fill(reader, rows, 0, int.MaxValue);	
				// Without a second result set, count falls back to the rows read. For example, a
				// page of 10 rows with no total set gives count 10, unlike the -1 of the fixed
				// lookups.
				count = rows.Count;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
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
		#endregion
		
		#region Base Method Get All Methods
		/// <summary> 
		///	Gets All records from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.Bases.TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">optional out count value</param>
		public override TList<Customer> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// GetAll sends no parameters. Paging comes only from start and pageLength given to
			// Fill.
			Database database = new SqlDatabase(_connectionString);
			// Customer_Get_List runs in the form chosen by _useStoredProcedure, like the other
			// fixed-name procedures.
			DbCommand commandWrapper = BrataTo.Data.SqlClient.StoredProcedureProvider.GetCommandWrapper(database, "dbo.Customer_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			TList<Customer> rows = new TList<Customer>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Fill skips to start and reads up to pageLength rows of the full list.
				Fill(reader, rows, start, pageLength);
				// -1 unless the procedure appends a one-row total result set.
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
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
		#endregion Base Method Get All Methods

		#region Base Method Get Paged Methods
		/// <summary>
		/// Retrieves a page of rows from the DataSource based on natural paging boundaries and
		/// returns a TList&lt;Customer>
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.Bases.TransactionManager"/> object.</param>
		/// <param name="whereClause">The criteria to satisfy when selecting the page.</param>
		/// <param name="orderBy">The criteria used for ordering.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out paramemter to get total records for query</param>
		/// <returns>Returns an instance of the BrataTo.Entities.TList&lt;Customer&gt; class.</returns>
		public override TList<Customer> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// The whereClause and orderBy strings travel as parameters of Customer_GetPaged and
			// are not parsed in this method.
			DbCommand commandWrapper = BrataTo.Data.SqlClient.StoredProcedureProvider.GetCommandWrapper(database, "dbo.Customer_GetPaged", _useStoredProcedure);
			// Only a text command is edited, and only when it has text; a stored-procedure command
			// is left as built.
			if ( commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null )
			{
				// Guid.NewGuid().ToString("N") is 32 hex digits without hyphens. Its first 8 are
				// appended after every occurrence of SqlUtil.PAGE_INDEX, so each call's text
				// carries a name with a fresh random suffix.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			}
			
			// whereClause and orderBy are passed unchanged as string parameters for the procedure
			// to apply. Unlike the string Find, no splitting or lowercasing happens here.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start goes in as @PageIndex and pageLength as @PageSize, so the procedure does the
			// paging.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
		
			IDataReader reader = null;
			TList<Customer> rows = new TList<Customer>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The procedure has already paged the result, so Fill reads every row it returns.
				Fill(reader, rows, 0, int.MaxValue);	
				// Falls back to the page's own row count when no total result set follows.
				count = rows.Count;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
						count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}
		#endregion Base Method Get Paged Methods		
		
		#region Base Method Get By Index Methods

		/// <summary> 
		/// 	Gets rows from the datasource based on the DefaultSalespersonId. 
		/// </summary>
		public override TList<Customer> GetByDefaultSalespersonId(TransactionManager transactionManager, System.Nullable<long> _defaultSalespersonId, int start, int pageLength,out int count)
		{
			// The index lookups below all follow the GetByDecorationIdFromCustomerDec flow, with
			// one filter parameter named after the indexed column.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = BrataTo.Data.SqlClient.StoredProcedureProvider.GetCommandWrapper(database, "dbo.Customer_GetByDefaultSalespersonId", _useStoredProcedure);
			// A _defaultSalespersonId with no value boxes to a null reference as the object
			// argument. The parameter is then sent without a number rather than as zero.
			database.AddInParameter(commandWrapper, "@DefaultSalespersonId", DbType.Int64, _defaultSalespersonId);
			IDataReader reader = null;
			
			TList<Customer> rows = new TList<Customer>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByDefaultSalespersonId", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The one filter comes from the parameter; start and pageLength apply while
				// reading.
				Fill(reader, rows, start, pageLength);	
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
						count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByDefaultSalespersonId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}

		/// <summary> 
		/// 	Gets rows from the datasource based on the MarketingGroupId. 
		/// </summary>
		public override TList<Customer> GetByMarketingGroupId(TransactionManager transactionManager, System.Nullable<long> _marketingGroupId, int start, int pageLength,out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = BrataTo.Data.SqlClient.StoredProcedureProvider.GetCommandWrapper(database, "dbo.Customer_GetByMarketingGroupId", _useStoredProcedure);
			// Int64 like DefaultSalespersonId. A Nullable with no value is passed as a null
			// reference.
			database.AddInParameter(commandWrapper, "@MarketingGroupId", DbType.Int64, _marketingGroupId);
			IDataReader reader = null;
			
			TList<Customer> rows = new TList<Customer>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByMarketingGroupId", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);	
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
						count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByMarketingGroupId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}

		/// <summary> 
		/// 	Gets rows from the datasource based on the TaxCodeId. 
		/// </summary>
		public override TList<Customer> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<int> _taxCodeId, int start, int pageLength,out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = BrataTo.Data.SqlClient.StoredProcedureProvider.GetCommandWrapper(database, "dbo.Customer_GetByTaxCodeId", _useStoredProcedure);
			// Declared Int32 to match the nullable int argument. A null value sends no id.
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, _taxCodeId);
			IDataReader reader = null;
			
			TList<Customer> rows = new TList<Customer>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);	
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
						count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}

		/// <summary> 
		/// 	Gets rows from the datasource based on the TermsId. 
		/// </summary>
		public override TList<Customer> GetByTermsId(TransactionManager transactionManager, System.Nullable<int> _termsId, int start, int pageLength,out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = BrataTo.Data.SqlClient.StoredProcedureProvider.GetCommandWrapper(database, "dbo.Customer_GetByTermsId", _useStoredProcedure);
			// Same nullable handling as TaxCodeId, for the TermsId index.
			database.AddInParameter(commandWrapper, "@TermsId", DbType.Int32, _termsId);
			IDataReader reader = null;
			
			TList<Customer> rows = new TList<Customer>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTermsId", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);	
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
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

		/// <summary> 
		/// 	Gets rows from the datasource based on the Inactive flag. 
		/// </summary>
		public override TList<Customer> GetByInactive(TransactionManager transactionManager, bool _inactive, int start, int pageLength,out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = BrataTo.Data.SqlClient.StoredProcedureProvider.GetCommandWrapper(database, "dbo.Customer_GetByInactive", _useStoredProcedure);
			// A plain bool, so the lookup always sends true or false and never null.
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, _inactive);
			IDataReader reader = null;
			
			TList<Customer> rows = new TList<Customer>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByInactive", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);	
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
						count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByInactive", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}

		/// <summary> 
		/// 	Gets rows from the datasource based on the LevelId. 
		/// </summary>
		public override TList<Customer> GetByLevelId(TransactionManager transactionManager, System.Nullable<int> _levelId, int start, int pageLength,out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = BrataTo.Data.SqlClient.StoredProcedureProvider.GetCommandWrapper(database, "dbo.Customer_GetByLevelId", _useStoredProcedure);
			// Nullable int, so a missing level is passed as a null reference, as in the other
			// nullable lookups.
			database.AddInParameter(commandWrapper, "@LevelId", DbType.Int32, _levelId);
			IDataReader reader = null;
			
			TList<Customer> rows = new TList<Customer>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByLevelId", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);	
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
						count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByLevelId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}

		/// <summary> 
		/// 	Gets the single row from the datasource with the given Name. 
		/// </summary>
		public override Customer GetByName(TransactionManager transactionManager, string _name, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = BrataTo.Data.SqlClient.StoredProcedureProvider.GetCommandWrapper(database, "dbo.Customer_GetByName", _useStoredProcedure);
			// The name is sent as given; case or trimming rules, if any, belong to the procedure.
			database.AddInParameter(commandWrapper, "@Name", DbType.String, _name);
			IDataReader reader = null;
			
			TList<Customer> rows = new TList<Customer>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByName", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// start and pageLength still reach Fill, so they limit which rows are counted for
				// the uniqueness check below.
				Fill(reader, rows, start, pageLength);	
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
						count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByName", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// One row returns that Customer, none returns null, and two or more throw
			// DataException. For example, two customers sharing a name within the page read make
			// this lookup throw.
			if(rows.Count == 1)
				return rows[0];
			else if(rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}

		/// <summary> 
		/// 	Gets rows from the datasource based on the QbListId. 
		/// </summary>
		public override TList<Customer> GetByQbListId(TransactionManager transactionManager, string _qbListId, int start, int pageLength,out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = BrataTo.Data.SqlClient.StoredProcedureProvider.GetCommandWrapper(database, "dbo.Customer_GetByQbListId", _useStoredProcedure);
			// A null _qbListId is passed as a null reference. Unlike GetByName, any number of
			// matches is returned as a list.
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, _qbListId);
			IDataReader reader = null;
			
			TList<Customer> rows = new TList<Customer>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByQbListId", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, rows, start, pageLength);	
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
						count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByQbListId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			return rows;
		}

		/// <summary> 
		///	Gets rows from the datasource based on the unique key PK_Customer index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.Bases.TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records and execute non query</param>
		/// <returns>Returns an instance of the Customer class.</returns>
		public override Customer GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = BrataTo.Data.SqlClient.StoredProcedureProvider.GetCommandWrapper(database, "dbo.Customer_GetById", _useStoredProcedure);
			// @Id is a plain int, so this lookup always sends a key.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);

			IDataReader reader = null;
			
			TList<Customer> rows = new TList<Customer>();
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging still applies to the single-key result, so a start beyond 0 can leave the
				// list empty and make the method return null.
				Fill(reader, rows, start, pageLength);
				count = -1;
				if ( reader.NextResult() )
				{
					if ( reader.Read() )
						count = reader.GetInt32(0);
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// Same rule as GetByName: exactly one row is returned, none gives null, and more than
			// one throws DataException.
			if(rows.Count == 1)
				return rows[0];
			else if(rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}
		#endregion Base Method Get By Index Methods


		#region Custom Methods
		
		/// <summary> 
		///	Bulk inserts the records of the list that are in the Added state.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.Bases.TransactionManager"/> object.</param>
		/// <param name="entities">Customer List to bulk insert</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<Customer> entities)
		{
			// BulkInsert raises no OnDataRequesting or OnDataRequested events and does not touch
			// entity tracking; it writes through SqlBulkCopy only.
			SqlBulkCopy bulkCopy = null;
			DataTable schemaTable = new DataTable();
			
			// The transaction's connection is used only when the manager exists and IsOpen is
			// true. Otherwise SqlBulkCopy opens its own connection from _connectionString, outside
			// any transaction.
			if(transactionManager != null && transactionManager.IsOpen )
			{
				// Both values come from the manager's transaction object via as casts, for
				// SqlBulkCopy's connection-and-transaction constructor.
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction Trans = transactionManager.TransactionObject as SqlTransaction;
				
				// CheckConstraints makes the server check the destination table's constraints
				// while rows are inserted. The copy then runs inside the caller's transaction.
				bulkCopy = new SqlBulkCopy(conn, SqlBulkCopyOptions.CheckConstraints, Trans);
			}
			else
			{
				// With its own connection and no transaction argument, the copy is committed by
				// the server as it runs, independent of any caller transaction.
				bulkCopy = new SqlBulkCopy(this._connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			// Allows 360 seconds before WriteToServer times out, instead of SqlBulkCopy's default
			// of 30.
			bulkCopy.BulkCopyTimeout = 360;
			// Rows go to the table named Customer, not through any of the procedures used by
			// Insert.
			bulkCopy.DestinationTableName = "Customer"; 
			
			// The DataTable's columns follow the table's column names. AllowDBNull is false on
			// columns filled from non-nullable entity properties, such as ID, Inactive and the
			// flags below.
			schemaTable.Columns.Add("ID", typeof(Int32)).AllowDBNull = false;
			schemaTable.Columns.Add("Name", typeof(String)).AllowDBNull = true;
			schemaTable.Columns.Add("ContactName", typeof(String)).AllowDBNull = true;
			schemaTable.Columns.Add("Address1", typeof(String)).AllowDBNull = true;
			schemaTable.Columns.Add("Address2", typeof(String)).AllowDBNull = true;
			schemaTable.Columns.Add("Address3", typeof(String)).AllowDBNull = true;
			schemaTable.Columns.Add("Inactive", typeof(Boolean)).AllowDBNull = false;
			schemaTable.Columns.Add("ItemPriceDiscountPercent", typeof(Decimal)).AllowDBNull = true;
			schemaTable.Columns.Add("LevelID", typeof(Int32)).AllowDBNull = true;
			schemaTable.Columns.Add("Notes", typeof(String)).AllowDBNull = true;
			schemaTable.Columns.Add("QbListID", typeof(String)).AllowDBNull = true;
			schemaTable.Columns.Add("Email", typeof(String)).AllowDBNull = true;
			schemaTable.Columns.Add("Phone", typeof(String)).AllowDBNull = true;
			schemaTable.Columns.Add("Fax", typeof(String)).AllowDBNull = true;
			schemaTable.Columns.Add("CreditLimit", typeof(Decimal)).AllowDBNull = true;
			schemaTable.Columns.Add("TaxCodeID", typeof(Int32)).AllowDBNull = true;
			schemaTable.Columns.Add("MobPhone", typeof(String)).AllowDBNull = true;
			schemaTable.Columns.Add("HomePhone", typeof(String)).AllowDBNull = true;
			schemaTable.Columns.Add("Website", typeof(String)).AllowDBNull = true;
			schemaTable.Columns.Add("ContactTitle", typeof(String)).AllowDBNull = true;
			// Not null, because the entity's ItemMarginDiscountPercent is a plain decimal, unlike
			// ItemPriceDiscountPercent.
			schemaTable.Columns.Add("ItemMarginDiscountPercent", typeof(Decimal)).AllowDBNull = false;
			schemaTable.Columns.Add("TermsID", typeof(Int32)).AllowDBNull = true;
			// Byte[] holds the entity's Ts array as it is, possibly null.
			schemaTable.Columns.Add("TS", typeof(Byte[])).AllowDBNull = true;
			schemaTable.Columns.Add("CompanyName", typeof(String)).AllowDBNull = true;
			schemaTable.Columns.Add("SynchWithWeb", typeof(Boolean)).AllowDBNull = false;
			schemaTable.Columns.Add("OriginatedFromWeb", typeof(Boolean)).AllowDBNull = false;
			schemaTable.Columns.Add("WebsiteID", typeof(String)).AllowDBNull = true;
			schemaTable.Columns.Add("CreditAmount", typeof(Decimal)).AllowDBNull = false;
			schemaTable.Columns.Add("AccountNumber", typeof(String)).AllowDBNull = true;
			schemaTable.Columns.Add("CustomField1", typeof(String)).AllowDBNull = true;
			schemaTable.Columns.Add("CustomField2", typeof(String)).AllowDBNull = true;
			schemaTable.Columns.Add("CustomField3", typeof(String)).AllowDBNull = true;
			schemaTable.Columns.Add("CustomField4", typeof(String)).AllowDBNull = true;
			schemaTable.Columns.Add("TaxRegoID", typeof(String)).AllowDBNull = true;
			// Byte matches the byte value that Insert and Update send as DbType.Byte.
			schemaTable.Columns.Add("CombItemDesPricesDefaultID", typeof(Byte)).AllowDBNull = false;
			schemaTable.Columns.Add("PricesIncludeTax", typeof(Boolean)).AllowDBNull = false;
			schemaTable.Columns.Add("StatementEmail", typeof(String)).AllowDBNull = true;
			schemaTable.Columns.Add("StatementContactName", typeof(String)).AllowDBNull = true;
			schemaTable.Columns.Add("StatementContactTitle", typeof(String)).AllowDBNull = true;
			schemaTable.Columns.Add("InactiveReason", typeof(String)).AllowDBNull = true;
			schemaTable.Columns.Add("City", typeof(String)).AllowDBNull = true;
			schemaTable.Columns.Add("PostCode", typeof(String)).AllowDBNull = true;
			schemaTable.Columns.Add("State", typeof(String)).AllowDBNull = true;
			schemaTable.Columns.Add("IndustryID", typeof(Int64)).AllowDBNull = true;
			schemaTable.Columns.Add("FromWeb", typeof(Boolean)).AllowDBNull = false;
			schemaTable.Columns.Add("DefaultSalespersonID", typeof(Int64)).AllowDBNull = true;
			schemaTable.Columns.Add("EmailMarketingOptOut", typeof(Boolean)).AllowDBNull = false;
			schemaTable.Columns.Add("MarketingGroupID", typeof(Int64)).AllowDBNull = true;
			schemaTable.Columns.Add("EmailDocsToBranch", typeof(Boolean)).AllowDBNull = false;
			schemaTable.Columns.Add("DefIntlNotes", typeof(String)).AllowDBNull = true;
			schemaTable.Columns.Add("DefExNotes", typeof(String)).AllowDBNull = true;
			schemaTable.Columns.Add("MagCustGroupId", typeof(Int32)).AllowDBNull = true;
			schemaTable.Columns.Add("UploadPricesToWeb", typeof(Boolean)).AllowDBNull = false;
			schemaTable.Columns.Add("BirthDate", typeof(DateTime)).AllowDBNull = true;
			schemaTable.Columns.Add("AutoAcceptWebAccountPayment", typeof(Boolean)).AllowDBNull = false;

			// map the entity columns
			bulkCopy.ColumnMappings.Add("ID", "ID");
			// Mappings pair source and destination by the same name. A column renamed in the table
			// must be renamed here, in the DataTable and in the row filling together.
			bulkCopy.ColumnMappings.Add("Name", "Name");
			bulkCopy.ColumnMappings.Add("ContactName", "ContactName");
			bulkCopy.ColumnMappings.Add("Address1", "Address1");
			bulkCopy.ColumnMappings.Add("Address2", "Address2");
			bulkCopy.ColumnMappings.Add("Address3", "Address3");
			bulkCopy.ColumnMappings.Add("Inactive", "Inactive");
			bulkCopy.ColumnMappings.Add("ItemPriceDiscountPercent", "ItemPriceDiscountPercent");
			bulkCopy.ColumnMappings.Add("LevelID", "LevelID");
			bulkCopy.ColumnMappings.Add("Notes", "Notes");
			bulkCopy.ColumnMappings.Add("QbListID", "QbListID");
			bulkCopy.ColumnMappings.Add("Email", "Email");
			bulkCopy.ColumnMappings.Add("Phone", "Phone");
			bulkCopy.ColumnMappings.Add("Fax", "Fax");
			bulkCopy.ColumnMappings.Add("CreditLimit", "CreditLimit");
			bulkCopy.ColumnMappings.Add("TaxCodeID", "TaxCodeID");
			bulkCopy.ColumnMappings.Add("MobPhone", "MobPhone");
			bulkCopy.ColumnMappings.Add("HomePhone", "HomePhone");
			bulkCopy.ColumnMappings.Add("Website", "Website");
			bulkCopy.ColumnMappings.Add("ContactTitle", "ContactTitle");
			bulkCopy.ColumnMappings.Add("ItemMarginDiscountPercent", "ItemMarginDiscountPercent");
			bulkCopy.ColumnMappings.Add("TermsID", "TermsID");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			bulkCopy.ColumnMappings.Add("CompanyName", "CompanyName");
			bulkCopy.ColumnMappings.Add("SynchWithWeb", "SynchWithWeb");
			bulkCopy.ColumnMappings.Add("OriginatedFromWeb", "OriginatedFromWeb");
			bulkCopy.ColumnMappings.Add("WebsiteID", "WebsiteID");
			bulkCopy.ColumnMappings.Add("CreditAmount", "CreditAmount");
			bulkCopy.ColumnMappings.Add("AccountNumber", "AccountNumber");
			bulkCopy.ColumnMappings.Add("CustomField1", "CustomField1");
			bulkCopy.ColumnMappings.Add("CustomField2", "CustomField2");
			bulkCopy.ColumnMappings.Add("CustomField3", "CustomField3");
			bulkCopy.ColumnMappings.Add("CustomField4", "CustomField4");
			bulkCopy.ColumnMappings.Add("TaxRegoID", "TaxRegoID");
			bulkCopy.ColumnMappings.Add("CombItemDesPricesDefaultID", "CombItemDesPricesDefaultID");
			bulkCopy.ColumnMappings.Add("PricesIncludeTax", "PricesIncludeTax");
			bulkCopy.ColumnMappings.Add("StatementEmail", "StatementEmail");
			bulkCopy.ColumnMappings.Add("StatementContactName", "StatementContactName");
			bulkCopy.ColumnMappings.Add("StatementContactTitle", "StatementContactTitle");
			bulkCopy.ColumnMappings.Add("InactiveReason", "InactiveReason");
			bulkCopy.ColumnMappings.Add("City", "City");
			bulkCopy.ColumnMappings.Add("PostCode", "PostCode");
			bulkCopy.ColumnMappings.Add("State", "State");
			bulkCopy.ColumnMappings.Add("IndustryID", "IndustryID");
			bulkCopy.ColumnMappings.Add("FromWeb", "FromWeb");
			bulkCopy.ColumnMappings.Add("DefaultSalespersonID", "DefaultSalespersonID");
			bulkCopy.ColumnMappings.Add("EmailMarketingOptOut", "EmailMarketingOptOut");
			bulkCopy.ColumnMappings.Add("MarketingGroupID", "MarketingGroupID");
			bulkCopy.ColumnMappings.Add("EmailDocsToBranch", "EmailDocsToBranch");
			bulkCopy.ColumnMappings.Add("DefIntlNotes", "DefIntlNotes");
			bulkCopy.ColumnMappings.Add("DefExNotes", "DefExNotes");
			bulkCopy.ColumnMappings.Add("MagCustGroupId", "MagCustGroupId");
			bulkCopy.ColumnMappings.Add("UploadPricesToWeb", "UploadPricesToWeb");
			bulkCopy.ColumnMappings.Add("BirthDate", "BirthDate");
			bulkCopy.ColumnMappings.Add("AutoAcceptWebAccountPayment", "AutoAcceptWebAccountPayment");
			// Only entities still in the Added state become rows. Entities in any other state stay
			// in the list untouched and are not written.
			foreach(Customer entity in entities)
			{
				// check entity has been saved or not
				if(entity.EntityState == EntityState.Added)
				{
					// NewRow gives a row with the schema above; it joins the table only at
					// Rows.Add.
					DataRow dataRow = schemaTable.NewRow();
					// ID is copied from the entity as it is, so the current Id of each Added
					// entity is what goes into the ID column.
					dataRow["ID"] = entity.Id;
					dataRow["Name"] = entity.Name;
					dataRow["ContactName"] = entity.ContactName;
					dataRow["Address1"] = entity.Address1;
					dataRow["Address2"] = entity.Address2;
					dataRow["Address3"] = entity.Address3;
					dataRow["Inactive"] = entity.Inactive;
					// Nullable value properties go in as the boxed value or DBNull.Value, while
					// reference-type properties, such as the strings and Ts, are assigned
					// directly.
					dataRow["ItemPriceDiscountPercent"] = entity.ItemPriceDiscountPercent.HasValue ? (object)entity.ItemPriceDiscountPercent : System.DBNull.Value;
					dataRow["LevelID"] = entity.LevelId.HasValue ? (object)entity.LevelId : System.DBNull.Value;
					dataRow["Notes"] = entity.Notes;
					dataRow["QbListID"] = entity.QbListId;
					dataRow["Email"] = entity.Email;
					dataRow["Phone"] = entity.Phone;
					dataRow["Fax"] = entity.Fax;
					dataRow["CreditLimit"] = entity.CreditLimit.HasValue ? (object)entity.CreditLimit : System.DBNull.Value;
					dataRow["TaxCodeID"] = entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : System.DBNull.Value;
					dataRow["MobPhone"] = entity.MobPhone;
					dataRow["HomePhone"] = entity.HomePhone;
					dataRow["Website"] = entity.Website;
					dataRow["ContactTitle"] = entity.ContactTitle;
					// Assigned directly, since this decimal has no HasValue to test.
					dataRow["ItemMarginDiscountPercent"] = entity.ItemMarginDiscountPercent;
					dataRow["TermsID"] = entity.TermsId.HasValue ? (object)entity.TermsId : System.DBNull.Value;
					// The entity's Ts array goes into TS unchanged.
					dataRow["TS"] = entity.Ts;
					dataRow["CompanyName"] = entity.CompanyName;
					dataRow["SynchWithWeb"] = entity.SynchWithWeb;
					dataRow["OriginatedFromWeb"] = entity.OriginatedFromWeb;
					dataRow["WebsiteID"] = entity.WebsiteId;
					dataRow["CreditAmount"] = entity.CreditAmount;
					dataRow["AccountNumber"] = entity.AccountNumber;
					dataRow["CustomField1"] = entity.CustomField1;
					dataRow["CustomField2"] = entity.CustomField2;
					dataRow["CustomField3"] = entity.CustomField3;
					dataRow["CustomField4"] = entity.CustomField4;
					dataRow["TaxRegoID"] = entity.TaxRegoId;
					dataRow["CombItemDesPricesDefaultID"] = entity.CombItemDesPricesDefaultId;
					dataRow["PricesIncludeTax"] = entity.PricesIncludeTax;
					dataRow["StatementEmail"] = entity.StatementEmail;
					dataRow["StatementContactName"] = entity.StatementContactName;
					dataRow["StatementContactTitle"] = entity.StatementContactTitle;
					dataRow["InactiveReason"] = entity.InactiveReason;
					dataRow["City"] = entity.City;
					dataRow["PostCode"] = entity.PostCode;
					dataRow["State"] = entity.State;
					dataRow["IndustryID"] = entity.IndustryId.HasValue ? (object)entity.IndustryId : System.DBNull.Value;
					dataRow["FromWeb"] = entity.FromWeb;
					dataRow["DefaultSalespersonID"] = entity.DefaultSalespersonId.HasValue ? (object)entity.DefaultSalespersonId : System.DBNull.Value;
					dataRow["EmailMarketingOptOut"] = entity.EmailMarketingOptOut;
					dataRow["MarketingGroupID"] = entity.MarketingGroupId.HasValue ? (object)entity.MarketingGroupId : System.DBNull.Value;
					dataRow["EmailDocsToBranch"] = entity.EmailDocsToBranch;
					dataRow["DefIntlNotes"] = entity.DefIntlNotes;
					dataRow["DefExNotes"] = entity.DefExNotes;
					dataRow["MagCustGroupId"] = entity.MagCustGroupId.HasValue ? (object)entity.MagCustGroupId : System.DBNull.Value;
					dataRow["UploadPricesToWeb"] = entity.UploadPricesToWeb;
					dataRow["BirthDate"] = entity.BirthDate.HasValue ? (object)entity.BirthDate : System.DBNull.Value;
					dataRow["AutoAcceptWebAccountPayment"] = entity.AutoAcceptWebAccountPayment;
					// Rows are added in list order, so the DataTable holds one row per Added
					// entity in that order.
					schemaTable.Rows.Add(dataRow);
				}
			}
			
			try
			{
				// WriteToServer sends every collected row in one bulk operation; with no Added
				// entities the table is empty.
				bulkCopy.WriteToServer(schemaTable);
			}
			finally
			{
				// Close runs even if WriteToServer throws. The exception then propagates before
				// the AcceptChanges loop below, so the entities stay in the Added state.
				bulkCopy.Close();
			}
			
			// now call accept changes on the records used in the BulkCopy.
			foreach(Customer entity in entities)
			{
			// check entity has been saved or not
				if(entity.EntityState == EntityState.Added)
				{
					// accept changes now
					entity.AcceptChanges();
				}
			}
		}

		#endregion
		
		#region Update methods T-SQL

		// Update methods T-SQL
		
		/// <summary>
		///  Inserts a BrataTo.Entities.Customer object into the datasource.
		/// </summary>
		/// <remarks>After Inserting into the datasource, the BrataTo.Entities.Customer object will be updated to reflect any new changes.</remarks>
		/// <returns>A boolean indicating if the operation succeeded.</returns>
		public override bool Insert(TransactionManager transactionManager, Customer entity)
		{
			// Insert runs Customer_Insert with one parameter per column, then copies the generated
			// Id and Ts back onto the entity.
			Database database = new SqlDatabase(this.ConnectionString);

			// Built in the form chosen by _useStoredProcedure, like the other fixed-name commands.
			DbCommand commandWrapper = BrataTo.Data.SqlClient.StoredProcedureProvider.GetCommandWrapper(database, "dbo.Customer_Insert", _useStoredProcedure);
			// @Id is an output parameter of 4 bytes. The key comes from the procedure, so
			// entity.Id is not sent.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			database.AddInParameter(commandWrapper, "@ContactName", DbType.String, entity.ContactName);
			database.AddInParameter(commandWrapper, "@Address1", DbType.String, entity.Address1);
			database.AddInParameter(commandWrapper, "@Address2", DbType.String, entity.Address2);
			database.AddInParameter(commandWrapper, "@Address3", DbType.String, entity.Address3);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, entity.Inactive);
			// Nullable value properties are sent as DBNull.Value when empty; strings are passed as
			// they are, null included.
			database.AddInParameter(commandWrapper, "@ItemPriceDiscountPercent", DbType.Decimal, entity.ItemPriceDiscountPercent.HasValue ? (object)entity.ItemPriceDiscountPercent : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LevelId", DbType.Int32, entity.LevelId.HasValue ? (object)entity.LevelId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, entity.Notes);
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, entity.QbListId);
			database.AddInParameter(commandWrapper, "@Email", DbType.String, entity.Email);
			database.AddInParameter(commandWrapper, "@Phone", DbType.String, entity.Phone);
			database.AddInParameter(commandWrapper, "@Fax", DbType.String, entity.Fax);
			database.AddInParameter(commandWrapper, "@CreditLimit", DbType.Currency, entity.CreditLimit.HasValue ? (object)entity.CreditLimit : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@MobPhone", DbType.String, entity.MobPhone);
			database.AddInParameter(commandWrapper, "@HomePhone", DbType.String, entity.HomePhone);
			database.AddInParameter(commandWrapper, "@Website", DbType.String, entity.Website);
			database.AddInParameter(commandWrapper, "@ContactTitle", DbType.String, entity.ContactTitle);
			// A plain decimal, so it is always sent as a number.
			database.AddInParameter(commandWrapper, "@ItemMarginDiscountPercent", DbType.Decimal, entity.ItemMarginDiscountPercent);
			database.AddInParameter(commandWrapper, "@TermsId", DbType.Int32, entity.TermsId.HasValue ? (object)entity.TermsId : System.DBNull.Value);
			// @Ts is output-only, 8 bytes, and sits in column order among the inputs; its value is
			// set by the procedure.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@CompanyName", DbType.String, entity.CompanyName);
			database.AddInParameter(commandWrapper, "@SynchWithWeb", DbType.Boolean, entity.SynchWithWeb);
			database.AddInParameter(commandWrapper, "@OriginatedFromWeb", DbType.Boolean, entity.OriginatedFromWeb);
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.String, entity.WebsiteId);
			database.AddInParameter(commandWrapper, "@CreditAmount", DbType.Currency, entity.CreditAmount);
			database.AddInParameter(commandWrapper, "@AccountNumber", DbType.String, entity.AccountNumber);
			database.AddInParameter(commandWrapper, "@CustomField1", DbType.String, entity.CustomField1);
			database.AddInParameter(commandWrapper, "@CustomField2", DbType.String, entity.CustomField2);
			database.AddInParameter(commandWrapper, "@CustomField3", DbType.String, entity.CustomField3);
			database.AddInParameter(commandWrapper, "@CustomField4", DbType.String, entity.CustomField4);
			database.AddInParameter(commandWrapper, "@TaxRegoId", DbType.String, entity.TaxRegoId);
			database.AddInParameter(commandWrapper, "@CombItemDesPricesDefaultId", DbType.Byte, entity.CombItemDesPricesDefaultId);
			database.AddInParameter(commandWrapper, "@PricesIncludeTax", DbType.Boolean, entity.PricesIncludeTax);
			database.AddInParameter(commandWrapper, "@StatementEmail", DbType.String, entity.StatementEmail);
			database.AddInParameter(commandWrapper, "@StatementContactName", DbType.String, entity.StatementContactName);
			database.AddInParameter(commandWrapper, "@StatementContactTitle", DbType.String, entity.StatementContactTitle);
			database.AddInParameter(commandWrapper, "@InactiveReason", DbType.String, entity.InactiveReason);
			database.AddInParameter(commandWrapper, "@City", DbType.String, entity.City);
			database.AddInParameter(commandWrapper, "@PostCode", DbType.String, entity.PostCode);
			database.AddInParameter(commandWrapper, "@State", DbType.String, entity.State);
			database.AddInParameter(commandWrapper, "@IndustryId", DbType.Int64, entity.IndustryId.HasValue ? (object)entity.IndustryId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@FromWeb", DbType.Boolean, entity.FromWeb);
			database.AddInParameter(commandWrapper, "@DefaultSalespersonId", DbType.Int64, entity.DefaultSalespersonId.HasValue ? (object)entity.DefaultSalespersonId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@EmailMarketingOptOut", DbType.Boolean, entity.EmailMarketingOptOut);
			database.AddInParameter(commandWrapper, "@MarketingGroupId", DbType.Int64, entity.MarketingGroupId.HasValue ? (object)entity.MarketingGroupId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@EmailDocsToBranch", DbType.Boolean, entity.EmailDocsToBranch);
			database.AddInParameter(commandWrapper, "@DefIntlNotes", DbType.String, entity.DefIntlNotes);
			database.AddInParameter(commandWrapper, "@DefExNotes", DbType.String, entity.DefExNotes);
			database.AddInParameter(commandWrapper, "@MagCustGroupId", DbType.Int32, entity.MagCustGroupId.HasValue ? (object)entity.MagCustGroupId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadPricesToWeb", DbType.Boolean, entity.UploadPricesToWeb);
			database.AddInParameter(commandWrapper, "@BirthDate", DbType.DateTime, entity.BirthDate.HasValue ? (object)entity.BirthDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@AutoAcceptWebAccountPayment", DbType.Boolean, entity.AutoAcceptWebAccountPayment);
			int results = 0;
			// The event carries the entity rather than a list, with every input set and the output
			// parameters still empty.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Read after ExecuteNonQuery returns, since output parameter values are only available
			// once the command has completed.
			object pkId = database.GetParameterValue(commandWrapper, "@Id");
			// entity.Id is overwritten with the database key. For example, an @Id output of 1057
			// sets Id to 1057.
			entity.Id = (int)pkId;
			object tsValue = database.GetParameterValue(commandWrapper, "@Ts");
			// A DBNull Ts becomes null; otherwise the returned bytes are stored for later Update
			// or Delete calls to send.
			entity.Ts = System.Convert.IsDBNull(tsValue) ? null : (System.Byte[])tsValue;

			// AcceptChanges runs before OnDataRequested, so listeners see the entity after its new
			// Id and Ts are set and its changes accepted.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Any non-zero affected-row count returns true. Insert does not throw on zero, unlike
			// Update and Delete.
			return  Convert.ToBoolean( results );
			
		}

		/// <summary>
		///  Updates a BrataTo.Entities.Customer object in the datasource.
		/// </summary>
		/// <remarks>After Updating the datasource, the BrataTo.Entities.Customer object will be updated to reflect any new changes.</remarks>
		/// <returns>A boolean indicating if the operation succeeded.</returns>
		public override bool Update(TransactionManager transactionManager, Customer entity)
		{			
			// Update sends every column plus the held Ts, then stores the new Ts returned by the
			// procedure.
			Database database = new SqlDatabase(this.ConnectionString);

			DbCommand commandWrapper = BrataTo.Data.SqlClient.StoredProcedureProvider.GetCommandWrapper(database, "dbo.Customer_Update", _useStoredProcedure);
			// @Id is an input here, selecting the row to change; it is never changed by Update.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			database.AddInParameter(commandWrapper, "@ContactName", DbType.String, entity.ContactName);
			database.AddInParameter(commandWrapper, "@Address1", DbType.String, entity.Address1);
			database.AddInParameter(commandWrapper, "@Address2", DbType.String, entity.Address2);
			database.AddInParameter(commandWrapper, "@Address3", DbType.String, entity.Address3);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, entity.Inactive);
			database.AddInParameter(commandWrapper, "@ItemPriceDiscountPercent", DbType.Decimal, entity.ItemPriceDiscountPercent.HasValue ? (object)entity.ItemPriceDiscountPercent : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@LevelId", DbType.Int32, entity.LevelId.HasValue ? (object)entity.LevelId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, entity.Notes);
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, entity.QbListId);
			database.AddInParameter(commandWrapper, "@Email", DbType.String, entity.Email);
			database.AddInParameter(commandWrapper, "@Phone", DbType.String, entity.Phone);
			database.AddInParameter(commandWrapper, "@Fax", DbType.String, entity.Fax);
			database.AddInParameter(commandWrapper, "@CreditLimit", DbType.Currency, entity.CreditLimit.HasValue ? (object)entity.CreditLimit : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@MobPhone", DbType.String, entity.MobPhone);
			database.AddInParameter(commandWrapper, "@HomePhone", DbType.String, entity.HomePhone);
			database.AddInParameter(commandWrapper, "@Website", DbType.String, entity.Website);
			database.AddInParameter(commandWrapper, "@ContactTitle", DbType.String, entity.ContactTitle);
			database.AddInParameter(commandWrapper, "@ItemMarginDiscountPercent", DbType.Decimal, entity.ItemMarginDiscountPercent);
			database.AddInParameter(commandWrapper, "@TermsId", DbType.Int32, entity.TermsId.HasValue ? (object)entity.TermsId : System.DBNull.Value);
			// @Ts sends the entity's current row version as input. The new version comes back
			// through @ReturnedTs, declared below.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@CompanyName", DbType.String, entity.CompanyName);
			database.AddInParameter(commandWrapper, "@SynchWithWeb", DbType.Boolean, entity.SynchWithWeb);
			database.AddInParameter(commandWrapper, "@OriginatedFromWeb", DbType.Boolean, entity.OriginatedFromWeb);
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.String, entity.WebsiteId);
			database.AddInParameter(commandWrapper, "@CreditAmount", DbType.Currency, entity.CreditAmount);
			database.AddInParameter(commandWrapper, "@AccountNumber", DbType.String, entity.AccountNumber);
			database.AddInParameter(commandWrapper, "@CustomField1", DbType.String, entity.CustomField1);
			database.AddInParameter(commandWrapper, "@CustomField2", DbType.String, entity.CustomField2);
			database.AddInParameter(commandWrapper, "@CustomField3", DbType.String, entity.CustomField3);
			database.AddInParameter(commandWrapper, "@CustomField4", DbType.String, entity.CustomField4);
			database.AddInParameter(commandWrapper, "@TaxRegoId", DbType.String, entity.TaxRegoId);
			database.AddInParameter(commandWrapper, "@CombItemDesPricesDefaultId", DbType.Byte, entity.CombItemDesPricesDefaultId);
			database.AddInParameter(commandWrapper, "@PricesIncludeTax", DbType.Boolean, entity.PricesIncludeTax);
			database.AddInParameter(commandWrapper, "@StatementEmail", DbType.String, entity.StatementEmail);
			database.AddInParameter(commandWrapper, "@StatementContactName", DbType.String, entity.StatementContactName);
			database.AddInParameter(commandWrapper, "@StatementContactTitle", DbType.String, entity.StatementContactTitle);
			database.AddInParameter(commandWrapper, "@InactiveReason", DbType.String, entity.InactiveReason);
			database.AddInParameter(commandWrapper, "@City", DbType.String, entity.City);
			database.AddInParameter(commandWrapper, "@PostCode", DbType.String, entity.PostCode);
			database.AddInParameter(commandWrapper, "@State", DbType.String, entity.State);
			database.AddInParameter(commandWrapper, "@IndustryId", DbType.Int64, entity.IndustryId.HasValue ? (object)entity.IndustryId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@FromWeb", DbType.Boolean, entity.FromWeb);
			database.AddInParameter(commandWrapper, "@DefaultSalespersonId", DbType.Int64, entity.DefaultSalespersonId.HasValue ? (object)entity.DefaultSalespersonId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@EmailMarketingOptOut", DbType.Boolean, entity.EmailMarketingOptOut);
			database.AddInParameter(commandWrapper, "@MarketingGroupId", DbType.Int64, entity.MarketingGroupId.HasValue ? (object)entity.MarketingGroupId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@EmailDocsToBranch", DbType.Boolean, entity.EmailDocsToBranch);
			database.AddInParameter(commandWrapper, "@DefIntlNotes", DbType.String, entity.DefIntlNotes);
			database.AddInParameter(commandWrapper, "@DefExNotes", DbType.String, entity.DefExNotes);
			database.AddInParameter(commandWrapper, "@MagCustGroupId", DbType.Int32, entity.MagCustGroupId.HasValue ? (object)entity.MagCustGroupId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadPricesToWeb", DbType.Boolean, entity.UploadPricesToWeb);
			database.AddInParameter(commandWrapper, "@BirthDate", DbType.DateTime, entity.BirthDate.HasValue ? (object)entity.BirthDate : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@AutoAcceptWebAccountPayment", DbType.Boolean, entity.AutoAcceptWebAccountPayment);
			// @ReturnedTs is an 8-byte output read after the concurrency check and cast straight
			// to Byte[] into entity.Ts.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			int results = 0;
			// Raised with the entity before execution, as in Insert.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// Tracking stops before the concurrency check, so even an update that affects no rows
			// removes the entity from tracking.
			if ( DataRepository.Provider.EnableEntityTracking )
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// Check concurrency 
			// If the value in the database is different then value of entity object is different, it means another has updated it.
			if (results == 0)
				throw new DBConcurrencyException("Concurrency exception");
			
			// Now get the new Ts value returned by the update
			
			entity.Ts = (Byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
			// Reached only when at least one row changed. After a DBConcurrencyException, the
			// entity keeps its old Ts and its pending changes are not accepted.
			entity.AcceptChanges();
			
			// Raised after AcceptChanges, with the entity carrying its new Ts.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			commandWrapper = null;
			
			// Zero never gets here because it throws above, so any return is true.
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Custom Methods T-SQL
		/// <summary> 
		/// 	Get ledger Total
		/// </summary>
		public override void GetLedgerTotal(TransactionManager transactionManager, int start, int pageLength, System.Nullable<int> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, System.Nullable<System.Boolean> remainingAmountOnly, System.Nullable<System.Byte> transactionTypeId, ref System.Nullable<System.Decimal> ledgerTotal)
		{
			// The custom methods share one shape: they always run a stored procedure, add inputs,
			// and seed InputOutput parameters from the ref arguments. After execution, each ref
			// argument is replaced from its output parameter.
			string procName = "dbo._Customer_GetLedgerTotal";

			Database database = new SqlDatabase(this.ConnectionString);
			
			// true forces a stored-procedure command whatever _useStoredProcedure holds.
			DbCommand commandWrapper = BrataTo.Data.SqlClient.StoredProcedureProvider.GetCommandWrapper(database, procName, true);
			
			// Each filter is a Nullable; one with no value boxes to a null reference as the
			// parameter value.
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			database.AddInParameter(commandWrapper, "@FromDate", DbType.DateTime, fromDate);
			database.AddInParameter(commandWrapper, "@ToDate", DbType.DateTime, toDate);
			database.AddInParameter(commandWrapper, "@RemainingAmountOnly", DbType.Boolean, remainingAmountOnly);
			database.AddInParameter(commandWrapper, "@TransactionTypeID", DbType.Byte, transactionTypeId);
			// @LedgerTotal is an InputOutput Currency parameter of size 8, nullable, with
			// precision 19 and scale 4. The caller's current ledgerTotal is sent in, and the
			// procedure's value comes back in the same parameter.
			database.AddParameter(commandWrapper, "@LedgerTotal", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, ledgerTotal);

			// null is cast to IEntity so the CommandEventArgs overload taking an entity is chosen,
			// since no entity or list is involved.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetLedgerTotal", (IEntity)null));
			if(transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}

			OnDataRequested(new CommandEventArgs(commandWrapper, "GetLedgerTotal", (IEntity)null));

			// ledgerTotal is overwritten after OnDataRequested. Listeners of that event see the
			// output on the command, while the ref argument still holds the input.
			ledgerTotal = Utility.GetParameterValue<decimal?>(commandWrapper.Parameters["@LedgerTotal"]);
		}
		/// <summary> 
		/// 	Get last document date
		/// </summary>
		public override void GetLastDocumentDate(TransactionManager transactionManager, int start, int pageLength, System.Nullable<int> id, ref System.Nullable<System.DateTime> lastInvoiceDate)
		{
			// Same shape as GetLedgerTotal, with one id input and one date output.
			string procName = "dbo._Customer_GetLastDocumentDate";

			Database database = new SqlDatabase(this.ConnectionString);
			
			DbCommand commandWrapper = BrataTo.Data.SqlClient.StoredProcedureProvider.GetCommandWrapper(database, procName, true);
			
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			// InputOutput DateTime of size 8 with precision 23 and scale 3. The caller's
			// lastInvoiceDate goes in and is replaced by the procedure's value.
			database.AddParameter(commandWrapper, "@LastInvoiceDate", DbType.DateTime, 8, ParameterDirection.InputOutput, true, 23, 3, string.Empty, DataRowVersion.Current, lastInvoiceDate);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetLastDocumentDate", (IEntity)null));
			if(transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}

			OnDataRequested(new CommandEventArgs(commandWrapper, "GetLastDocumentDate", (IEntity)null));

			// Read after execution, so the ref argument gets the procedure's date or whatever
			// Utility.GetParameterValue makes of a null output.
			lastInvoiceDate = Utility.GetParameterValue<DateTime?>(commandWrapper.Parameters["@LastInvoiceDate"]);
		}
		/// <summary> 
		/// 	Get Company name
		/// </summary>
		public override void GetCompanyName(TransactionManager transactionManager, int start, int pageLength, System.Nullable<int> id, ref System.String companyName)
		{
			// Same shape, returning one string through an InputOutput parameter.
			string procName = "dbo._Customer_GetCompanyName";

			Database database = new SqlDatabase(this.ConnectionString);
			
			DbCommand commandWrapper = BrataTo.Data.SqlClient.StoredProcedureProvider.GetCommandWrapper(database, procName, true);
			
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			// InputOutput String with size 200; precision and scale 0 have no meaning for text.
			// The caller's companyName is the value sent in.
			database.AddParameter(commandWrapper, "@CompanyName", DbType.String, 200, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, companyName);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetCompanyName", (IEntity)null));
			if(transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}

			OnDataRequested(new CommandEventArgs(commandWrapper, "GetCompanyName", (IEntity)null));

			// The ref string is replaced by the output value after OnDataRequested.
			companyName = Utility.GetParameterValue<string>(commandWrapper.Parameters["@CompanyName"]);
		}
		/// <summary> 
		/// 	Get name
		/// </summary>
		public override void GetName(TransactionManager transactionManager, int start, int pageLength, System.Nullable<int> id, ref System.String name)
		{
			// Same as GetCompanyName but reading @Name through _Customer_GetName.
			string procName = "dbo._Customer_GetName";

			Database database = new SqlDatabase(this.ConnectionString);
			
			DbCommand commandWrapper = BrataTo.Data.SqlClient.StoredProcedureProvider.GetCommandWrapper(database, procName, true);
			
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			// Size 200 InputOutput, seeded with the caller's name.
			database.AddParameter(commandWrapper, "@Name", DbType.String, 200, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, name);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetName", (IEntity)null));
			if(transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}

			OnDataRequested(new CommandEventArgs(commandWrapper, "GetName", (IEntity)null));

			// name is replaced by the output, after listeners have seen the command.
			name = Utility.GetParameterValue<string>(commandWrapper.Parameters["@Name"]);
		}
		/// <summary> 
		/// 	Get Totals
		/// </summary>
		public override void GetFinancialDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<int> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> invoicedItemAmount, ref System.Nullable<System.Decimal> invoicedDecAmount, ref System.Nullable<System.Decimal> appliedPaymentAmount, ref System.Nullable<System.Decimal> paymentDiscountAmount, ref System.Nullable<System.Decimal> prepaymentAmount)
		{
			// One call returns five Currency totals, each through its own InputOutput parameter
			// seeded from the matching ref argument.
			string procName = "dbo._Customer_GetFinancialDetails";

			Database database = new SqlDatabase(this.ConnectionString);
			
			DbCommand commandWrapper = BrataTo.Data.SqlClient.StoredProcedureProvider.GetCommandWrapper(database, procName, true);
			
			// The id and the from/to dates are the only inputs; either date may be a Nullable with
			// no value.
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			database.AddInParameter(commandWrapper, "@FromDate", DbType.DateTime, fromDate);
			database.AddInParameter(commandWrapper, "@ToDate", DbType.DateTime, toDate);
			// The five outputs share the Currency, size 8, precision 19, scale 4 settings used by
			// the other totals.
			database.AddParameter(commandWrapper, "@InvoicedItemAmount", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, invoicedItemAmount);
			database.AddParameter(commandWrapper, "@InvoicedDecAmount", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, invoicedDecAmount);
			database.AddParameter(commandWrapper, "@AppliedPaymentAmount", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, appliedPaymentAmount);
			database.AddParameter(commandWrapper, "@PaymentDiscountAmount", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, paymentDiscountAmount);
			database.AddParameter(commandWrapper, "@PrepaymentAmount", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, prepaymentAmount);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetFinancialDetails", (IEntity)null));
			if(transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}

			OnDataRequested(new CommandEventArgs(commandWrapper, "GetFinancialDetails", (IEntity)null));

			// Each ref argument is replaced from the parameter of the same name, so renaming one
			// parameter must be done in both places.
			invoicedItemAmount = Utility.GetParameterValue<decimal?>(commandWrapper.Parameters["@InvoicedItemAmount"]);
			invoicedDecAmount = Utility.GetParameterValue<decimal?>(commandWrapper.Parameters["@InvoicedDecAmount"]);
			appliedPaymentAmount = Utility.GetParameterValue<decimal?>(commandWrapper.Parameters["@AppliedPaymentAmount"]);
			paymentDiscountAmount = Utility.GetParameterValue<decimal?>(commandWrapper.Parameters["@PaymentDiscountAmount"]);
			prepaymentAmount = Utility.GetParameterValue<decimal?>(commandWrapper.Parameters["@PrepaymentAmount"]);
		}
		/// <summary> 
		/// 	Get Invoice Total By Due Date
		/// </summary>
		public override void GetInvoiceTotalByDueDate(TransactionManager transactionManager, int start, int pageLength, System.Nullable<int> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, System.Nullable<System.Boolean> remainingAmountOnly, ref System.Nullable<System.Decimal> ledgerTotal)
		{
			// Same as GetLedgerTotal without the transaction type input; the result is still
			// returned in a parameter named @LedgerTotal.
			string procName = "dbo._Customer_GetInvoiceTotalByDueDate";

			Database database = new SqlDatabase(this.ConnectionString);
			
			DbCommand commandWrapper = BrataTo.Data.SqlClient.StoredProcedureProvider.GetCommandWrapper(database, procName, true);
			
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			database.AddInParameter(commandWrapper, "@FromDate", DbType.DateTime, fromDate);
			database.AddInParameter(commandWrapper, "@ToDate", DbType.DateTime, toDate);
			database.AddInParameter(commandWrapper, "@RemainingAmountOnly", DbType.Boolean, remainingAmountOnly);
			// Reuses the @LedgerTotal name and Currency settings, seeded from the caller's
			// ledgerTotal.
			database.AddParameter(commandWrapper, "@LedgerTotal", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, ledgerTotal);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetInvoiceTotalByDueDate", (IEntity)null));
			if(transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}

			OnDataRequested(new CommandEventArgs(commandWrapper, "GetInvoiceTotalByDueDate", (IEntity)null));

			// ledgerTotal is replaced by the procedure's output after OnDataRequested.
			ledgerTotal = Utility.GetParameterValue<decimal?>(commandWrapper.Parameters["@LedgerTotal"]);
		}
		/// <summary> 
		/// 	Get Count Of Comments
		/// </summary>
		public override void GetCommentCount(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Byte> custTypeId, System.Nullable<System.Int32> id, ref System.Nullable<System.Int32> commentCount, ref System.Nullable<System.Boolean> hasNote)
		{
			// Returns two values at once: a comment count and a note flag.
			string procName = "dbo._Customer_GetCommentCount";

			Database database = new SqlDatabase(this.ConnectionString);
			
			DbCommand commandWrapper = BrataTo.Data.SqlClient.StoredProcedureProvider.GetCommandWrapper(database, procName, true);
			
			// @CustTypeID is added before @ID, unlike the other custom methods, which start with
			// @ID.
			database.AddInParameter(commandWrapper, "@CustTypeID", DbType.Byte, custTypeId);
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			// InputOutput Int32 of size 4 and precision 10, seeded from the caller's commentCount.
			database.AddParameter(commandWrapper, "@CommentCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, commentCount);
			// InputOutput Boolean of size 1, seeded from hasNote.
			database.AddParameter(commandWrapper, "@HasNote", DbType.Boolean, 1, ParameterDirection.InputOutput, true, 1, 0, string.Empty, DataRowVersion.Current, hasNote);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetCommentCount", (IEntity)null));
			if(transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}

			OnDataRequested(new CommandEventArgs(commandWrapper, "GetCommentCount", (IEntity)null));

			commentCount = Utility.GetParameterValue<int?>(commandWrapper.Parameters["@CommentCount"]);
			// Both ref arguments are replaced only after execution and OnDataRequested have
			// completed.
			hasNote = Utility.GetParameterValue<bool?>(commandWrapper.Parameters["@HasNote"]);
		}
		/// <summary> 
		/// 	Get Sales Total
		/// </summary>
		public override void GetSalesTotal(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> salesTotal)
		{
			// Same shape as the other totals, with id and date range inputs.
			string procName = "dbo._Customer_GetSalesTotal";

			Database database = new SqlDatabase(this.ConnectionString);
			
			DbCommand commandWrapper = BrataTo.Data.SqlClient.StoredProcedureProvider.GetCommandWrapper(database, procName, true);
			
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			database.AddInParameter(commandWrapper, "@FromDate", DbType.DateTime, fromDate);
			database.AddInParameter(commandWrapper, "@ToDate", DbType.DateTime, toDate);
			// InputOutput Currency, seeded from salesTotal, with precision 19 and scale 4.
			database.AddParameter(commandWrapper, "@SalesTotal", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, salesTotal);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetSalesTotal", (IEntity)null));
			if(transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}

			OnDataRequested(new CommandEventArgs(commandWrapper, "GetSalesTotal", (IEntity)null));

			// salesTotal is replaced by the procedure's output once the command has run.
			salesTotal = Utility.GetParameterValue<decimal?>(commandWrapper.Parameters["@SalesTotal"]);
		}
		
		#endregion
		
	}	
}
