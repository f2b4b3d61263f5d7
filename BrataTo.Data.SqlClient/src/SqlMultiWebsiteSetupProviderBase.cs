/*
 * Reads and writes MultiWebsiteSetup rows in SQL Server through Enterprise Library's SqlDatabase.
 * Each data method builds a new database object from the stored connection string and asks
 * StoredProcedureProvider.GetCommandWrapper for a command by procedure name. It then adds
 * parameters, raises OnDataRequesting, and runs the command through Utility, inside the given
 * TransactionManager or on its own. Readers pass the first result set to Fill and take an optional
 * total from a second result set before raising OnDataRequested. Insert reads the new Id and Ts
 * back. Update and Delete turn zero affected rows into DBConcurrencyException and stop entity
 * tracking, and BulkInsert sends only Added entities through SqlBulkCopy. The only state shared
 * between calls is the three settings held in fields, so the connection string must be set before
 * any data method runs.
 */
#region

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="MultiWebsiteSetupProviderBase"/> implementation.
	/// It exposes an override for each method that has a <i>where</i> parameter in the form of a SQL where clause.
	/// </summary>	
	public abstract class SqlMultiWebsiteSetupProviderBase : MultiWebsiteSetupProviderBase
	{
		#region Constructors
	
		/// <summary>
		/// Read by every data method when it builds its SqlDatabase, and by BulkInsert when no open
		/// TransactionManager is given. Nothing is cached, so a new value set through
		/// ConnectionString takes effect on the next call. The parameterless constructor leaves it
		/// null, so it must be set through the property or the three-argument constructor before
		/// any data method is used.
		/// </summary>
		private string _connectionString;
		/// <summary>
		/// Passed to StoredProcedureProvider.GetCommandWrapper along with a procedure name such as
		/// dbo.MultiWebsiteSetup_GetById, and it selects the kind of command that comes back. The
		/// parameters added afterwards are the same either way. The dynamic Find overload calls a
		/// different GetCommandWrapper overload that does not receive this flag, and BulkInsert
		/// builds no command at all.
		/// </summary>
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		/// <summary>
		/// 	Initializes a new instance of the <see cref="SqlMultiWebsiteSetupProviderBase"/> class.
		/// </summary>
		public SqlMultiWebsiteSetupProviderBase() { }

	    /// <summary>
		/// 	Initializes a new instance of the <see cref="SqlMultiWebsiteSetupProviderBase"/> class, setting some common properties.
		/// </summary>
		public SqlMultiWebsiteSetupProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The three values are copied into fields without any checks, so null or empty text is
			// accepted here. Any problem with the values only shows up when a data method or
			// BulkInsert first uses them.
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}

		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the connectionString.
		/// </summary>
		/// <value>The connectionString.</value>
		public string ConnectionString 
		{
		    get { return _connectionString; }
		    // Setting this between calls redirects later calls, because each method reads the
		    // field anew. BulkInsert with an open TransactionManager uses that manager's
		    // connection instead.
		    set { _connectionString = value; }
		}
		
		/// <summary>
		/// Indicates if the methods of this classes should use stored procedures instead of inline queries.
		/// </summary>
		public bool UseStoredProcedure
		{
		    get { return _useStoredProcedure; }
		    // Changing this between calls switches the kind of command that the next
		    // GetCommandWrapper call asks for.
		    set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the invariant name of the provider to use.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		///		Gets MultiWebsiteSetup objects from the datasource by CustomerId in the MultiWeb_Customer table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object to use for getting connection and transaction information</param>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>		
		/// <param name="count">out. The total number of rows in the datasource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebsiteSetup objects.</returns>		
		public override BrataTo.Entities.TList<MultiWebsiteSetup> GetByCustomerIdFromMultiWebCustomer(TransactionManager transactionManager, System.Int32 _customerId, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is created on every call from the stored connection string. It
			// supplies the parameter helpers and, when no TransactionManager is passed, the target
			// that Utility.ExecuteReader runs against.
			Database database = new SqlDatabase(_connectionString);
			// The only input to dbo.MultiWebsiteSetup_GetByCustomerIdFromMultiWebCustomer is
			// @CustomerId, so the server does the filtering. start and pageLength are not sent as
			// parameters; they reach only Fill, after the rows come back.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebsiteSetup_GetByCustomerIdFromMultiWebCustomer", _useStoredProcedure);
    		database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, _customerId);
            // The reader starts as null and the list is created before the try block. This lets
            // the finally block tell whether a reader was ever opened, and lets the requesting
            // event receive the list while it is still empty.
            IDataReader reader = null;
            TList<MultiWebsiteSetup> entityList = new TList<MultiWebsiteSetup>();
	        
	        try
	        {
	            // Raised before execution with the command and the empty list, so handlers can see
	            // @CustomerId before the query runs. If a handler throws, the reader is still
	            // null, the finally block has nothing to close, and the exception propagates.
	            OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerIdFromMultiWebCustomer", entityList));
            
		    	// A non-null TransactionManager sends the command through the
		    	// Utility.ExecuteReader overload that takes the manager. Otherwise the overload
		    	// taking the Database runs it.
		    	if (transactionManager != null)
		    		reader = Utility.ExecuteReader(transactionManager, commandWrapper);
		    	else
    				reader =  Utility.ExecuteReader(database, commandWrapper);
                    // Fill copies rows from the first result set into entityList. It is given
                    // start and pageLength, which are the paging values the caller passed in.
                    Fill(reader, entityList, start, pageLength);
                    // count starts at -1 and is replaced only when the command returns a second
                    // result set that has a row; that row's first column is read as Int32. For
                    // example, a procedure that returns 20 entity rows and no total leaves count
                    // at -1 while the list holds 20 entries.
                    count = -1;
					if (reader.NextResult() && reader.Read())
						count = reader.GetInt32(0);
				// Raised only after Fill and the count read have succeeded, because it sits inside
				// the try block. On an exception this event is skipped, but the finally block
				// still closes the reader.
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerIdFromMultiWebCustomer", entityList));
	        }
	        finally
	        {
	            // The reader is closed on success and on failure alike, before the list is
	            // returned or the exception leaves the method.
	            if (reader != null) reader.Close();
	            commandWrapper = null;
	        }
			
			// The list is returned even when it is empty. A customer id that matches nothing gives
			// a list with zero entries, not null.
			return entityList;
		}
		
		/// <summary>
		///		Gets MultiWebsiteSetup objects from the datasource by CustomerBranchId in the MultiWeb_CustomerBranch table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object to use for getting connection and transaction information</param>
		/// <param name="_customerBranchId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>		
		/// <param name="count">out. The total number of rows in the datasource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebsiteSetup objects.</returns>		
		public override BrataTo.Entities.TList<MultiWebsiteSetup> GetByCustomerBranchIdFromMultiWebCustomerBranch(TransactionManager transactionManager, System.Int32 _customerBranchId, int start, int pageLength, out int count)
		{
			// Builds the command in the same way as the customer lookup. The only differences are
			// the procedure name and the single @CustomerBranchId input.
			Database database = new SqlDatabase(_connectionString);
			// dbo.MultiWebsiteSetup_GetByCustomerBranchIdFromMultiWebCustomerBranch is requested
			// with the shared stored-procedure flag, so the same parameters serve either kind of
			// command.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebsiteSetup_GetByCustomerBranchIdFromMultiWebCustomerBranch", _useStoredProcedure);
    		database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, _customerBranchId);
            IDataReader reader = null;
            TList<MultiWebsiteSetup> entityList = new TList<MultiWebsiteSetup>();
	        
	        try
	        {
	            // The operation name sent with both events is the method's own name, which lets
	            // handlers tell this lookup apart from the other read methods that use the same
	            // event arguments type.
	            OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerBranchIdFromMultiWebCustomerBranch", entityList));
            
		    	if (transactionManager != null)
		    		reader = Utility.ExecuteReader(transactionManager, commandWrapper);
		    	else
    				reader =  Utility.ExecuteReader(database, commandWrapper);
                    // Rows are read before the count. The total can only come from a second result
                    // set, which the reader reaches after Fill has finished with the first.
                    Fill(reader, entityList, start, pageLength);
                    // -1 is the value callers get when the command sends no second result set, or
                    // sends one with no rows. Otherwise count takes the Int32 in the first column
                    // of that result set.
                    count = -1;
					if (reader.NextResult() && reader.Read())
						count = reader.GetInt32(0);
				// Reached only when no exception was thrown; at that point entityList holds the
				// rows Fill kept for this page.
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerBranchIdFromMultiWebCustomerBranch", entityList));
	        }
	        finally
	        {
	            if (reader != null) reader.Close();
	            commandWrapper = null;
	        }
			
			return entityList;
		}
		
		/// <summary>
		///		Gets MultiWebsiteSetup objects from the datasource by PaymentMethodId in the MultiWeb_PaymentMethod table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object to use for getting connection and transaction information</param>
		/// <param name="_paymentMethodId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>		
		/// <param name="count">out. The total number of rows in the datasource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebsiteSetup objects.</returns>		
		public override BrataTo.Entities.TList<MultiWebsiteSetup> GetByPaymentMethodIdFromMultiWebPaymentMethod(TransactionManager transactionManager, System.Int32 _paymentMethodId, int start, int pageLength, out int count)
		{
			// Same sequence as the two lookups above, keyed here by @PaymentMethodId.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebsiteSetup_GetByPaymentMethodIdFromMultiWebPaymentMethod", _useStoredProcedure);
    		// The id is sent as Int32. Zero or a negative value is passed through unchanged, and
    		// what it matches is up to the procedure.
    		database.AddInParameter(commandWrapper, "@PaymentMethodId", DbType.Int32, _paymentMethodId);
            IDataReader reader = null;
            TList<MultiWebsiteSetup> entityList = new TList<MultiWebsiteSetup>();
	        
	        try
	        {
	            // Handlers receive the same entityList instance that is filled and returned below,
	            // so anything they add to it before execution stays in the result alongside the
	            // rows from Fill.
	            OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByPaymentMethodIdFromMultiWebPaymentMethod", entityList));
            
		    	if (transactionManager != null)
		    		reader = Utility.ExecuteReader(transactionManager, commandWrapper);
		    	else
    				reader =  Utility.ExecuteReader(database, commandWrapper);
                    // The rows Fill keeps depend on start and pageLength, while count, when
                    // supplied, comes from the server. So count can be larger than the number of
                    // entries returned.
                    Fill(reader, entityList, start, pageLength);
                    count = -1;
					if (reader.NextResult() && reader.Read())
						count = reader.GetInt32(0);
				// The list handed to the requested event is the final result, because nothing
				// changes it between here and the return.
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByPaymentMethodIdFromMultiWebPaymentMethod", entityList));
	        }
	        finally
	        {
	            if (reader != null) reader.Close();
	            commandWrapper = null;
	        }
			
			return entityList;
		}
		
		#endregion
		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <returns>Returns true if a row was deleted.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _id, System.Byte[] _ts)
		{	
			// Delete runs no reader: it executes a non-query and works from the number of affected
			// rows.
			Database database = new SqlDatabase(_connectionString);
			// dbo.MultiWebsiteSetup_Delete is requested in the same way as the read commands, so
			// the shared stored-procedure flag applies here too.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebsiteSetup_Delete", _useStoredProcedure);
    		database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			// @Ts is sent with @Id. Zero affected rows, whatever the cause, is reported below as
			// DBConcurrencyException, so to the caller a missing id looks the same as a changed
			// row.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);

            // The requesting event gets no entity list here because a delete returns none;
            // handlers see only the command and the operation name.
            OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));			

			// results holds the number of affected rows reported by Utility.ExecuteNonQuery, run
			// in the caller's transaction when a manager is given.
			Int32 results = 0;
			if (transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);

            // When EnableEntityTracking is on, tracking stops for the key built from the type and
            // _id. This happens before results is checked, so the key is released even if the
            // delete then throws.
            if(DataRepository.Provider.EnableEntityTracking)		    
			    EntityManager.StopTracking( EntityLocator.ConstructKeyFromPkItems(typeof(MultiWebsiteSetup), _id));
			
            // OnDataRequested also fires before the zero-row check, so handlers run for a delete
            // that then throws. Update checks first, so there the requested event is skipped on a
            // conflict.
            OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));            

            // Zero affected rows throws DBConcurrencyException with a message asking the caller to
            // reload the instance. Any other count goes on to the return.
            if( results == 0 )
            {
                throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
            }
            
			commandWrapper = null;
			// Convert.ToBoolean maps any non-zero count to true, for example 1 to true. Because
			// zero throws above, a normal return from this method is always true.
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Find Methods


		/// <summary>
		/// 	Returns rows meeting the whereClause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">A SqlStatement representing a WHERE clause (without the WHERE keyword) used to limit the records retrieved.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows in the datasource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebsiteSetup objects.</returns>
		public override TList<MultiWebsiteSetup> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{	
		    // check for multiple statements
		    count = -1;
			// whereClause must not be null, because IndexOf is called on it at once. Any ';' makes
			// the method return an empty list without touching the database or raising events. For
			// example, "Id = 1; Name = 'x'" gives zero entries and count -1.
			if (whereClause.IndexOf(";") > -1)
			    return new TList<MultiWebsiteSetup>();
			
			Database database = new SqlDatabase(_connectionString);
			// dbo.MultiWebsiteSetup_Find takes one parameter per column plus @SearchUsingOR. The
			// clause text itself is never sent; only the values taken out of it are.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebsiteSetup_Find", _useStoredProcedure);
			bool searchUsingOR = false;
			// The flag turns true when " OR " in upper case with single spaces appears after
			// position 0, as in "Name = 'a' OR Name = 'b'". A clause that mixes AND and OR is sent
			// with the single flag set to true.
			if (whereClause.IndexOf(" OR ") > 0)
			    searchUsingOR = true;
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every column parameter starts as DBNull. Only the columns named in the clause get a
			// value in the loop below, so every other column reaches the procedure as null.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebsiteUrl", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebsiteUsername", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebsitePassword", DbType.String, DBNull.Value);
			// @Ts is typed Binary here. The ts branch below converts the hex text with HexToBytes
			// before setting it, unlike the other branches, which set text.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadConvertToJpg", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadResizeImageOptionId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadMaxWidthPixels", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadMaxHeightPixels", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadMaxSizeKb", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadConvertQualityId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagSizeColourAttSet", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagSizeAttSet", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagColourAttSet", DbType.String, DBNull.Value);
			// @MagColourAttSets is a separate parameter from @MagColourAttSet. The parsing below
			// tells them apart by the character after the shorter name.
			database.AddInParameter(commandWrapper, "@MagColourAttSets", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagSizeAttCode", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagColourAttCode", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagDefAttSet", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ImageLabel1", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ImageLabel2", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagBrandAttCode", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagSizeDimNameAttCode", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagSizeDimValueAttCode", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagItemTaxClassId", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagUploadColourImagesOptionId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagWebsiteId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagItemCodeAttCode", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagBrandItemCodeAttCode", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagItemStyleAttCode", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SingleStore", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagShowcaseItemAttCode", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagInvSizeValue", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ImageLabel3", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ImageLabel4", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ImageLabel5", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ImageLabel6", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ImageLabel7", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ImageLabel8", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ImageLabel9", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ImageLabel10", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemPriceFromId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeDimUploadMethodId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeDimColumnCount", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagPrimaryColourAttCode", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagSecondaryColourAttCode", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagRelatedProdAutoCreateId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagCrossSellAutoCreateId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadItemsWithoutWebPriceBreaks", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadPricesId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagCustTaxClassId", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LinkProductsToCustGroupsViaId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagCustGroupsCatalogAttCode", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagIsSingleWebsite", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagAccountPaymentMethodId", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PrefixItemSkuWithWebsiteId", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebPricesIncTax", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebsiteTypeId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadBarcodes", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UseQw", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ShopifyPriceBreakMethodId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DontManageImages", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@DontUpdateItems", DbType.Boolean, DBNull.Value);
			
			// The separators are replaced with '|' before the text is lowered, so only upper-case
			// " AND " and " OR " with single spaces split the clause. For example, "Name = 'Shop'
			// AND Inactive = 0" becomes "Name = 'Shop'|Inactive = 0". A lower-case "and" stays
			// inside a statement.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
	        // Lowering the whole text lets each test compare against lower-case column names, but
	        // it lowers the values too. For example, "Name = 'Shop'" sends "shop" to @Name.
	        string[] statements = whereClause.ToLower().Split('|');

            // These arrays hold the '=' that follows a column name and the single quote around a
            // value. Both characters are trimmed from the ends of each value.
            char[] charArray1 = new char[1]{'='};
            char[] charArray2 = new char[1]{'\''};
            
            // Each statement sets at most one parameter. If a column appears twice, the later
            // statement overwrites the earlier one, so "Id = 1 AND Id = 2" sends 2.
            foreach (string statement in statements)
            {
                // Each test accepts the lower-case column name followed by a space or by '='.
                // Tracing "id = 5": Remove(0, 2) leaves " = 5", Trim gives "= 5", TrimStart('=')
                // gives " 5", Trim gives "5", and Trim('\'') leaves "5" for @Id.
                if (statement.Trim().StartsWith("id ") || statement.Trim().StartsWith("id="))
                {
                    database.SetParameterValue(commandWrapper, "@Id", statement.Trim().Remove(0, 2).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("name ") || statement.Trim().StartsWith("name="))
                {
                    // Only the ends are trimmed, so spaces inside a quoted value stay. For
                    // example, "name = 'shop one'" sets @Name to "shop one".
                    database.SetParameterValue(commandWrapper, "@Name", statement.Trim().Remove(0, 4).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("websiteurl ") || statement.Trim().StartsWith("websiteurl="))
                {
                    // The Remove count must equal the length of the column name, here 10 for
                    // websiteurl. If a count does not match its prefix, the value keeps stray
                    // letters or loses its first characters.
                    database.SetParameterValue(commandWrapper, "@WebsiteUrl", statement.Trim().Remove(0, 10).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("websiteusername ") || statement.Trim().StartsWith("websiteusername="))
                {
                    database.SetParameterValue(commandWrapper, "@WebsiteUsername", statement.Trim().Remove(0, 15).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("websitepassword ") || statement.Trim().StartsWith("websitepassword="))
                {
                    database.SetParameterValue(commandWrapper, "@WebsitePassword", statement.Trim().Remove(0, 15).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("ts ") || statement.Trim().StartsWith("ts="))
                {
                    // The value arrives as hex text; the @Ts parameter receives the bytes it
                    // stands for.
                    database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(statement.Trim().Remove(0, 2).Trim().TrimStart(charArray1).Trim().Trim(charArray2)));
                }
                else if (statement.Trim().StartsWith("uploadconverttojpg ") || statement.Trim().StartsWith("uploadconverttojpg="))
                {
                    // The extracted text is set as is; "uploadconverttojpg = 1" sets the string
                    // "1" on a parameter declared Boolean, with no conversion here.
                    database.SetParameterValue(commandWrapper, "@UploadConvertToJpg", statement.Trim().Remove(0, 18).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("uploadresizeimageoptionid ") || statement.Trim().StartsWith("uploadresizeimageoptionid="))
                {
                    // Id-style columns such as this one are declared Byte but also receive the raw
                    // text, for example "2" from "uploadresizeimageoptionid = 2".
                    database.SetParameterValue(commandWrapper, "@UploadResizeImageOptionId", statement.Trim().Remove(0, 25).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("uploadmaxwidthpixels ") || statement.Trim().StartsWith("uploadmaxwidthpixels="))
                {
                    database.SetParameterValue(commandWrapper, "@UploadMaxWidthPixels", statement.Trim().Remove(0, 20).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("uploadmaxheightpixels ") || statement.Trim().StartsWith("uploadmaxheightpixels="))
                {
                    database.SetParameterValue(commandWrapper, "@UploadMaxHeightPixels", statement.Trim().Remove(0, 21).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("uploadmaxsizekb ") || statement.Trim().StartsWith("uploadmaxsizekb="))
                {
                    database.SetParameterValue(commandWrapper, "@UploadMaxSizeKb", statement.Trim().Remove(0, 15).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("uploadconvertqualityid ") || statement.Trim().StartsWith("uploadconvertqualityid="))
                {
                    database.SetParameterValue(commandWrapper, "@UploadConvertQualityId", statement.Trim().Remove(0, 22).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("magsizecolourattset ") || statement.Trim().StartsWith("magsizecolourattset="))
                {
                    database.SetParameterValue(commandWrapper, "@MagSizeColourAttSet", statement.Trim().Remove(0, 19).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("magsizeattset ") || statement.Trim().StartsWith("magsizeattset="))
                {
                    database.SetParameterValue(commandWrapper, "@MagSizeAttSet", statement.Trim().Remove(0, 13).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("magcolourattset ") || statement.Trim().StartsWith("magcolourattset="))
                {
                    database.SetParameterValue(commandWrapper, "@MagColourAttSet", statement.Trim().Remove(0, 15).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("magcolourattsets ") || statement.Trim().StartsWith("magcolourattsets="))
                {
                    // For "magcolourattsets = x", the magcolourattset branch above does not match,
                    // because the character after that name is 's' and not a space or '='. So the
                    // statement reaches this branch and Remove(0, 16) strips the full name.
                    database.SetParameterValue(commandWrapper, "@MagColourAttSets", statement.Trim().Remove(0, 16).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("magsizeattcode ") || statement.Trim().StartsWith("magsizeattcode="))
                {
                    database.SetParameterValue(commandWrapper, "@MagSizeAttCode", statement.Trim().Remove(0, 14).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("magcolourattcode ") || statement.Trim().StartsWith("magcolourattcode="))
                {
                    database.SetParameterValue(commandWrapper, "@MagColourAttCode", statement.Trim().Remove(0, 16).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("magdefattset ") || statement.Trim().StartsWith("magdefattset="))
                {
                    database.SetParameterValue(commandWrapper, "@MagDefAttSet", statement.Trim().Remove(0, 12).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("imagelabel1 ") || statement.Trim().StartsWith("imagelabel1="))
                {
                    database.SetParameterValue(commandWrapper, "@ImageLabel1", statement.Trim().Remove(0, 11).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("imagelabel2 ") || statement.Trim().StartsWith("imagelabel2="))
                {
                    database.SetParameterValue(commandWrapper, "@ImageLabel2", statement.Trim().Remove(0, 11).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("magbrandattcode ") || statement.Trim().StartsWith("magbrandattcode="))
                {
                    database.SetParameterValue(commandWrapper, "@MagBrandAttCode", statement.Trim().Remove(0, 15).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("magsizedimnameattcode ") || statement.Trim().StartsWith("magsizedimnameattcode="))
                {
                    database.SetParameterValue(commandWrapper, "@MagSizeDimNameAttCode", statement.Trim().Remove(0, 21).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("magsizedimvalueattcode ") || statement.Trim().StartsWith("magsizedimvalueattcode="))
                {
                    database.SetParameterValue(commandWrapper, "@MagSizeDimValueAttCode", statement.Trim().Remove(0, 22).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("magitemtaxclassid ") || statement.Trim().StartsWith("magitemtaxclassid="))
                {
                    database.SetParameterValue(commandWrapper, "@MagItemTaxClassId", statement.Trim().Remove(0, 17).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("maguploadcolourimagesoptionid ") || statement.Trim().StartsWith("maguploadcolourimagesoptionid="))
                {
                    // The same prefix rule separates this name from the shorter upload and colour
                    // names checked earlier, because the characters differ at the start.
                    database.SetParameterValue(commandWrapper, "@MagUploadColourImagesOptionId", statement.Trim().Remove(0, 29).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("magwebsiteid ") || statement.Trim().StartsWith("magwebsiteid="))
                {
                    database.SetParameterValue(commandWrapper, "@MagWebsiteId", statement.Trim().Remove(0, 12).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("magitemcodeattcode ") || statement.Trim().StartsWith("magitemcodeattcode="))
                {
                    database.SetParameterValue(commandWrapper, "@MagItemCodeAttCode", statement.Trim().Remove(0, 18).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("magbranditemcodeattcode ") || statement.Trim().StartsWith("magbranditemcodeattcode="))
                {
                    database.SetParameterValue(commandWrapper, "@MagBrandItemCodeAttCode", statement.Trim().Remove(0, 23).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("magitemstyleattcode ") || statement.Trim().StartsWith("magitemstyleattcode="))
                {
                    database.SetParameterValue(commandWrapper, "@MagItemStyleAttCode", statement.Trim().Remove(0, 19).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("singlestore ") || statement.Trim().StartsWith("singlestore="))
                {
                    // Leading and trailing quotes are removed only when present; "singlestore=1",
                    // with no spaces or quotes, also gives "1".
                    database.SetParameterValue(commandWrapper, "@SingleStore", statement.Trim().Remove(0, 11).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("magshowcaseitemattcode ") || statement.Trim().StartsWith("magshowcaseitemattcode="))
                {
                    database.SetParameterValue(commandWrapper, "@MagShowcaseItemAttCode", statement.Trim().Remove(0, 22).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("maginvsizevalue ") || statement.Trim().StartsWith("maginvsizevalue="))
                {
                    database.SetParameterValue(commandWrapper, "@MagInvSizeValue", statement.Trim().Remove(0, 15).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("imagelabel3 ") || statement.Trim().StartsWith("imagelabel3="))
                {
                    database.SetParameterValue(commandWrapper, "@ImageLabel3", statement.Trim().Remove(0, 11).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("imagelabel4 ") || statement.Trim().StartsWith("imagelabel4="))
                {
                    database.SetParameterValue(commandWrapper, "@ImageLabel4", statement.Trim().Remove(0, 11).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("imagelabel5 ") || statement.Trim().StartsWith("imagelabel5="))
                {
                    database.SetParameterValue(commandWrapper, "@ImageLabel5", statement.Trim().Remove(0, 11).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("imagelabel6 ") || statement.Trim().StartsWith("imagelabel6="))
                {
                    database.SetParameterValue(commandWrapper, "@ImageLabel6", statement.Trim().Remove(0, 11).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("imagelabel7 ") || statement.Trim().StartsWith("imagelabel7="))
                {
                    database.SetParameterValue(commandWrapper, "@ImageLabel7", statement.Trim().Remove(0, 11).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("imagelabel8 ") || statement.Trim().StartsWith("imagelabel8="))
                {
                    database.SetParameterValue(commandWrapper, "@ImageLabel8", statement.Trim().Remove(0, 11).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("imagelabel9 ") || statement.Trim().StartsWith("imagelabel9="))
                {
                    database.SetParameterValue(commandWrapper, "@ImageLabel9", statement.Trim().Remove(0, 11).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("imagelabel10 ") || statement.Trim().StartsWith("imagelabel10="))
                {
                    // "imagelabel10 = x" does not match the imagelabel1 branch, because the
                    // character after "imagelabel1" is '0'. It arrives here, where Remove(0, 12)
                    // accounts for the extra digit.
                    database.SetParameterValue(commandWrapper, "@ImageLabel10", statement.Trim().Remove(0, 12).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("itempricefromid ") || statement.Trim().StartsWith("itempricefromid="))
                {
                    database.SetParameterValue(commandWrapper, "@ItemPriceFromId", statement.Trim().Remove(0, 15).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("sizedimuploadmethodid ") || statement.Trim().StartsWith("sizedimuploadmethodid="))
                {
                    database.SetParameterValue(commandWrapper, "@SizeDimUploadMethodId", statement.Trim().Remove(0, 21).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("sizedimcolumncount ") || statement.Trim().StartsWith("sizedimcolumncount="))
                {
                    database.SetParameterValue(commandWrapper, "@SizeDimColumnCount", statement.Trim().Remove(0, 18).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("magprimarycolourattcode ") || statement.Trim().StartsWith("magprimarycolourattcode="))
                {
                    database.SetParameterValue(commandWrapper, "@MagPrimaryColourAttCode", statement.Trim().Remove(0, 23).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("magsecondarycolourattcode ") || statement.Trim().StartsWith("magsecondarycolourattcode="))
                {
                    database.SetParameterValue(commandWrapper, "@MagSecondaryColourAttCode", statement.Trim().Remove(0, 25).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("magrelatedprodautocreateid ") || statement.Trim().StartsWith("magrelatedprodautocreateid="))
                {
                    database.SetParameterValue(commandWrapper, "@MagRelatedProdAutoCreateId", statement.Trim().Remove(0, 26).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("magcrosssellautocreateid ") || statement.Trim().StartsWith("magcrosssellautocreateid="))
                {
                    database.SetParameterValue(commandWrapper, "@MagCrossSellAutoCreateId", statement.Trim().Remove(0, 24).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("uploaditemswithoutwebpricebreaks ") || statement.Trim().StartsWith("uploaditemswithoutwebpricebreaks="))
                {
                    database.SetParameterValue(commandWrapper, "@UploadItemsWithoutWebPriceBreaks", statement.Trim().Remove(0, 32).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("uploadpricesid ") || statement.Trim().StartsWith("uploadpricesid="))
                {
                    database.SetParameterValue(commandWrapper, "@UploadPricesId", statement.Trim().Remove(0, 14).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("magcusttaxclassid ") || statement.Trim().StartsWith("magcusttaxclassid="))
                {
                    database.SetParameterValue(commandWrapper, "@MagCustTaxClassId", statement.Trim().Remove(0, 17).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("linkproductstocustgroupsviaid ") || statement.Trim().StartsWith("linkproductstocustgroupsviaid="))
                {
                    database.SetParameterValue(commandWrapper, "@LinkProductsToCustGroupsViaId", statement.Trim().Remove(0, 29).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("magcustgroupscatalogattcode ") || statement.Trim().StartsWith("magcustgroupscatalogattcode="))
                {
                    database.SetParameterValue(commandWrapper, "@MagCustGroupsCatalogAttCode", statement.Trim().Remove(0, 27).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("magissinglewebsite ") || statement.Trim().StartsWith("magissinglewebsite="))
                {
                    database.SetParameterValue(commandWrapper, "@MagIsSingleWebsite", statement.Trim().Remove(0, 18).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("magaccountpaymentmethodid ") || statement.Trim().StartsWith("magaccountpaymentmethodid="))
                {
                    database.SetParameterValue(commandWrapper, "@MagAccountPaymentMethodId", statement.Trim().Remove(0, 25).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("prefixitemskuwithwebsiteid ") || statement.Trim().StartsWith("prefixitemskuwithwebsiteid="))
                {
                    database.SetParameterValue(commandWrapper, "@PrefixItemSkuWithWebsiteId", statement.Trim().Remove(0, 26).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("taxcodeid ") || statement.Trim().StartsWith("taxcodeid="))
                {
                    database.SetParameterValue(commandWrapper, "@TaxCodeId", statement.Trim().Remove(0, 9).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("webpricesinctax ") || statement.Trim().StartsWith("webpricesinctax="))
                {
                    database.SetParameterValue(commandWrapper, "@WebPricesIncTax", statement.Trim().Remove(0, 15).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("inactive ") || statement.Trim().StartsWith("inactive="))
                {
                    // Unlike the other flag columns, the inactive value goes through
                    // StoredProcedureProvider.BooleanValue before it is set. So @Inactive receives
                    // that method's result and not the raw text.
                    database.SetParameterValue(commandWrapper, "@Inactive", StoredProcedureProvider.BooleanValue(statement.Trim().Remove(0, 8).Trim().TrimStart(charArray1).Trim().Trim(charArray2)));
                }
                else if (statement.Trim().StartsWith("websitetypeid ") || statement.Trim().StartsWith("websitetypeid="))
                {
                    database.SetParameterValue(commandWrapper, "@WebsiteTypeId", statement.Trim().Remove(0, 13).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("uploadbarcodes ") || statement.Trim().StartsWith("uploadbarcodes="))
                {
                    database.SetParameterValue(commandWrapper, "@UploadBarcodes", statement.Trim().Remove(0, 14).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("useqw ") || statement.Trim().StartsWith("useqw="))
                {
                    // useqw is the shortest prefix, with Remove(0, 5) matching its five letters.
                    database.SetParameterValue(commandWrapper, "@UseQw", statement.Trim().Remove(0, 5).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("shopifypricebreakmethodid ") || statement.Trim().StartsWith("shopifypricebreakmethodid="))
                {
                    database.SetParameterValue(commandWrapper, "@ShopifyPriceBreakMethodId", statement.Trim().Remove(0, 25).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("dontmanageimages ") || statement.Trim().StartsWith("dontmanageimages="))
                {
                    database.SetParameterValue(commandWrapper, "@DontManageImages", statement.Trim().Remove(0, 16).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
                else if (statement.Trim().StartsWith("dontupdateitems ") || statement.Trim().StartsWith("dontupdateitems="))
                {
                    // dontupdateitems is the last column checked. A statement that fails every
                    // branch up to here falls through to the exception below.
                    database.SetParameterValue(commandWrapper, "@DontUpdateItems", statement.Trim().Remove(0, 15).Trim().TrimStart(charArray1).Trim().Trim(charArray2));
                }
				else
                {   
                    // A statement that matches no column ends the whole call before any query runs
                    // or event fires. For example, "color = 'red'" throws. So does an empty
                    // statement: an empty clause, or one ending in " AND ", splits into "" and
                    // throws.
                    throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + statement);
                }
            }

            // Execution follows the other readers, except that count is not reset here. It keeps
            // the -1 set on entry unless a second result set supplies a total.
            IDataReader reader = null;
            TList<MultiWebsiteSetup> entityList = new TList<MultiWebsiteSetup>();
	        
	        try
	        {
	            OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", entityList));
	            
	            if (transactionManager != null)
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                else
                    reader = Utility.ExecuteReader(database, commandWrapper);
                
                // The procedure filters by the values set above, and start and pageLength then go
                // to Fill with the returned rows.
                Fill(reader, entityList, start, pageLength);
                if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				// The requested event is raised only when execution, Fill and the count read all
				// succeed, just as in the other read methods.
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", entityList));
	        }
	        finally
	        {
	            if (reader != null) reader.Close();
	            commandWrapper = null;
	        }

			return entityList;
		}


		/// <summary>
		/// Returns rows meeting the whereClause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="parameters">A <see cref="FilterParameterCollection"/> object.</param>
		/// <param name="orderBy">A <see cref="SqlSortClause"/> representing an ORDER BY clause (without the ORDER BY keyword) used to sort results.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows in the datasource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebsiteSetup objects.</returns>
		public override TList<MultiWebsiteSetup> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
		    // A null collection is replaced by an empty SqlFilterParameterCollection, so no filter
		    // parameters are added. Otherwise GetParameters supplies the collection used below.
		    SqlFilterParameterCollection sqlParams = null;
			if (parameters == null)
			    sqlParams = new SqlFilterParameterCollection();
			else
			    sqlParams = parameters.GetParameters();
			    
			Database database = new SqlDatabase(_connectionString);
			// This GetCommandWrapper overload receives the column enum type, the filters, orderBy,
			// start and pageLength to build dbo.MultiWebsiteSetup_Find_Dynamic. It takes no
			// stored-procedure flag.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebsiteSetup_Find_Dynamic", typeof(MultiWebsiteSetupColumn), sqlParams, orderBy, start , pageLength);
			// Each filter adds one input parameter with its own Name, DbType and GetValue()
			// result, in collection order. With an empty collection the loop adds none.
			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter parameter = sqlParams[i];
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}

			TList<MultiWebsiteSetup> entityList = new TList<MultiWebsiteSetup>();
			IDataReader reader = null;
        	
	        try
	        {
	            OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", entityList));
        	
			    if (transactionManager != null)
                    reader = Utility.ExecuteReader(transactionManager, commandWrapper);
                else
                    reader = Utility.ExecuteReader(database, commandWrapper);
			
		        // Fill is given 0 and int.MaxValue, so it keeps every row the command returns.
		        // start and pageLength reach only the command builder above.
		        Fill(reader, entityList, 0, int.MaxValue);
				// count defaults to the number of rows actually read, for example 15 for a 15-row
				// result. A second result set replaces it with its first column, so after a
				// successful read it is never -1.
				count = entityList.Count;
                if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", entityList));
	        }
	        finally
	        {
	            if (reader != null) reader.Close();
	            commandWrapper = null;
	        }
	        
	        return entityList;
		}
		
		#endregion
	
		#region Get Methods
		
		/// <summary>
		/// 	Gets all rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>		
		/// <param name="count">out. The total number of rows in the datasource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebsiteSetup objects.</returns>
		public override BrataTo.Entities.TList<MultiWebsiteSetup> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{										
			// GetAll adds no parameters, so the command returns every row the procedure selects,
			// and paging is left to Fill.
			Database database = new SqlDatabase(_connectionString);
			// dbo.MultiWebsiteSetup_Get_List is requested with the shared flag, as in the other
			// lookups.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebsiteSetup_Get_List", _useStoredProcedure);

            IDataReader reader = null;
            TList<MultiWebsiteSetup> entityList = new TList<MultiWebsiteSetup>();
	        
	        try
	        {
	            OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", entityList));
            
		    	if (transactionManager != null)
		    		reader = Utility.ExecuteReader(transactionManager, commandWrapper);
		    	else
    				reader =  Utility.ExecuteReader(database, commandWrapper);
                    // start and pageLength are applied by Fill to the full list the command
                    // returns.
                    Fill(reader, entityList, start, pageLength);
                    // As in the keyed lookups, -1 stays unless the command also returns a total
                    // row.
                    count = -1;
					if (reader.NextResult() && reader.Read())
						count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", entityList));
	        }
	        finally
	        {
	            if (reader != null) reader.Close();
	            commandWrapper = null;
	        }
			
			return entityList;
		}

		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="whereClause">SQL where clause</param>
		/// <param name="orderBy">SQL order by clause</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>		
		/// <param name="count">out. The total number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.MultiWebsiteSetup objects.</returns>
		public override BrataTo.Entities.TList<MultiWebsiteSetup> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{										
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebsiteSetup_GetPaged", _useStoredProcedure);

			// Only a text command is rewritten. Each occurrence of SqlUtil.PAGE_INDEX gets 8
			// characters appended from a new GUID in "N" format, which is 32 hex digits without
			// hyphens, so the text differs on every call. A stored-procedure command is left
			// unchanged.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}

			// The where and order-by strings go to the command as plain string parameters. This
			// differs from the string Find, which splits its clause into per-column values.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// @PageIndex receives start and @PageSize receives pageLength exactly as given;
			// nothing here converts between a row number and a page number.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);


            IDataReader reader = null;
            TList<MultiWebsiteSetup> entityList = new TList<MultiWebsiteSetup>();
	        
	        try
	        {
	            OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", entityList));
		    	
                if (transactionManager != null)
		    		reader = Utility.ExecuteReader(transactionManager, commandWrapper);
		    	else
    				reader =  Utility.ExecuteReader(database, commandWrapper);
                    // The command receives the paging values, so Fill keeps every returned row.
                    // count starts as that row count and is replaced by the total from a second
                    // result set when one is present.
                    Fill(reader, entityList, 0, int.MaxValue);
                    count = entityList.Count;
					
					// get row count
					if (reader.NextResult() && reader.Read())
						count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", entityList));
	        }
			catch (Exception)
			{
				// throw; rethrows the same exception with its stack intact, and the finally block
				// still closes the reader.
				throw;
			}
	        finally
	        {
	            if (reader != null) reader.Close();
	            commandWrapper = null;
	        }
			
			return entityList;
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the current state of the object.
		///		Use the <paramref name="start"/> and <paramref name="pageLength"/> parameters for paging of the results.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows in the datasource.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebsiteSetup"/> class.</returns>
		public override BrataTo.Entities.MultiWebsiteSetup GetByName(TransactionManager transactionManager, System.String _name, int start, int pageLength, out int count)
		{			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebsiteSetup_GetByName", _useStoredProcedure);
			// Only @Name is sent; start and pageLength are applied by Fill to whatever rows come
			// back.
			database.AddInParameter(commandWrapper, "@Name", DbType.String, _name);

            IDataReader reader = null;
            TList<MultiWebsiteSetup> entityList = new TList<MultiWebsiteSetup>();
	        
	        try
	        {
	            OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByName", entityList));
	        
		    	if (transactionManager != null)
		    		reader = Utility.ExecuteReader(transactionManager, commandWrapper);
		    	else
    				reader =  Utility.ExecuteReader(database, commandWrapper);
                    // Fill receives the caller's start and pageLength, so the number of entities
                    // kept, which decides the result below, follows those values.
                    Fill(reader, entityList, start, pageLength);
                    count = -1;
					if (reader.NextResult() && reader.Read())
						count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByName", entityList));
	        }
	        finally
	        {
	            if (reader != null) reader.Close();
	            commandWrapper = null;
	        }
			
			// Exactly one entity gives that entity, none gives null, and two or more throw
			// DataException. For example, two rows with the same name leave 2 entries, and the
			// call throws after the reader has been closed.
			if (entityList.Count == 1)
			    return entityList[0];
			else if (entityList.Count == 0)
			    return null;
			throw new DataException("Cannot find the unique instance of the class.");
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the current state of the object.
		///		Use the <paramref name="start"/> and <paramref name="pageLength"/> parameters for paging of the results.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total number of rows in the datasource.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebsiteSetup"/> class.</returns>
		public override BrataTo.Entities.MultiWebsiteSetup GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebsiteSetup_GetById", _useStoredProcedure);
			// The key goes in as Int32 @Id, the only parameter of dbo.MultiWebsiteSetup_GetById.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);

            IDataReader reader = null;
            TList<MultiWebsiteSetup> entityList = new TList<MultiWebsiteSetup>();
	        
	        try
	        {
	            OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", entityList));
	        
		    	if (transactionManager != null)
		    		reader = Utility.ExecuteReader(transactionManager, commandWrapper);
		    	else
    				reader =  Utility.ExecuteReader(database, commandWrapper);
                    // count comes only from a second result set and does not affect which entity
                    // is returned below.
                    Fill(reader, entityList, start, pageLength);
                    count = -1;
					if (reader.NextResult() && reader.Read())
						count = reader.GetInt32(0);
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", entityList));
	        }
	        finally
	        {
	            if (reader != null) reader.Close();
	            commandWrapper = null;
	        }
			
			// The outcome depends on how many entities Fill kept, not on count: one returns that
			// entity, zero returns null, and more than one throws DataException.
			if (entityList.Count == 1)
			    return entityList[0];
			else if (entityList.Count == 0)
			    return null;
			throw new DataException("Cannot find the unique instance of the class.");
		}

		#endregion
	
		#region Custom Methods

		/// <summary>
		/// Inserts a collection 
		/// </summary>
		/// <remarks>Execute BulkInsert</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="entities">A <see cref="TList{MultiWebsiteSetup}"/>.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<MultiWebsiteSetup> entities)
		{
		
			SqlBulkCopy bulkCopy = null;
			// An open TransactionManager lends its SqlConnection and SqlTransaction so the copy
			// runs inside them. A manager that is null or not open leads to the other branch,
			// where SqlBulkCopy works from _connectionString alone and is not tied to the manager.
			if (transactionManager != null && transactionManager.IsOpen)
			{
			    SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
			    SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				// SqlBulkCopyOptions.CheckConstraints makes the server check constraints on the
				// destination table while rows are inserted.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// BulkCopyTimeout is in seconds, so the copy may run for up to 360 seconds, six
			// minutes, before it times out.
			bulkCopy.BulkCopyTimeout = 360;
			// The destination name has no schema prefix, so the server resolves it for the
			// connection's user.
			bulkCopy.DestinationTableName = "MultiWebsiteSetup"; 
			// The DataTable's column names match the destination columns. AllowDBNull set to false
			// marks the columns that must hold a value, so a row lacking one fails when it is
			// added to the table, before anything is sent.
			DataTable table = new DataTable();

			// ID is filled from entity.Id; the table declares it non-null, so every copied entity
			// supplies its own Id.
			table.Columns.Add("ID", typeof(System.Int32)).AllowDBNull = false;
			table.Columns.Add("Name", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("WebsiteURL", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("WebsiteUsername", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("WebsitePassword", typeof(System.String)).AllowDBNull = true;
			// TS is a byte array column that allows null. It is filled from entity.Ts, with no
			// output read back as Insert does.
			table.Columns.Add("TS", typeof(System.Byte[])).AllowDBNull = true;
			table.Columns.Add("UploadConvertToJPG", typeof(System.Boolean)).AllowDBNull = false;
			table.Columns.Add("UploadResizeImageOptionID", typeof(System.Byte)).AllowDBNull = true;
			table.Columns.Add("UploadMaxWidthPixels", typeof(System.Int32)).AllowDBNull = true;
			table.Columns.Add("UploadMaxHeightPixels", typeof(System.Int32)).AllowDBNull = true;
			table.Columns.Add("UploadMaxSizeKB", typeof(System.Int32)).AllowDBNull = true;
			table.Columns.Add("UploadConvertQualityID", typeof(System.Byte)).AllowDBNull = false;
			table.Columns.Add("MagSizeColourAttSet", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("MagSizeAttSet", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("MagColourAttSet", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("MagColourAttSets", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("MagSizeAttCode", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("MagColourAttCode", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("MagDefAttSet", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("ImageLabel1", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("ImageLabel2", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("MagBrandAttCode", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("MagSizeDimNameAttCode", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("MagSizeDimValueAttCode", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("MagItemTaxClassId", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("MagUploadColourImagesOptionId", typeof(System.Byte)).AllowDBNull = false;
			table.Columns.Add("MagWebsiteId", typeof(System.Int32)).AllowDBNull = true;
			table.Columns.Add("MagItemCodeAttCode", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("MagBrandItemCodeAttCode", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("MagItemStyleAttCode", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("SingleStore", typeof(System.Boolean)).AllowDBNull = false;
			table.Columns.Add("MagShowcaseItemAttCode", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("MagInvSizeValue", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("ImageLabel3", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("ImageLabel4", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("ImageLabel5", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("ImageLabel6", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("ImageLabel7", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("ImageLabel8", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("ImageLabel9", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("ImageLabel10", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("ItemPriceFromId", typeof(System.Byte)).AllowDBNull = false;
			table.Columns.Add("SizeDimUploadMethodId", typeof(System.Byte)).AllowDBNull = false;
			table.Columns.Add("SizeDimColumnCount", typeof(System.Int32)).AllowDBNull = true;
			table.Columns.Add("MagPrimaryColourAttCode", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("MagSecondaryColourAttCode", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("MagRelatedProdAutoCreateId", typeof(System.Byte)).AllowDBNull = false;
			table.Columns.Add("MagCrossSellAutoCreateId", typeof(System.Byte)).AllowDBNull = false;
			table.Columns.Add("UploadItemsWithoutWebPriceBreaks", typeof(System.Boolean)).AllowDBNull = false;
			table.Columns.Add("UploadPricesId", typeof(System.Byte)).AllowDBNull = false;
			table.Columns.Add("MagCustTaxClassId", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("LinkProductsToCustGroupsViaId", typeof(System.Byte)).AllowDBNull = false;
			table.Columns.Add("MagCustGroupsCatalogAttCode", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("MagIsSingleWebsite", typeof(System.Boolean)).AllowDBNull = false;
			table.Columns.Add("MagAccountPaymentMethodID", typeof(System.String)).AllowDBNull = true;
			table.Columns.Add("PrefixItemSKUWithWebsiteId", typeof(System.Boolean)).AllowDBNull = false;
			table.Columns.Add("TaxCodeId", typeof(System.Int32)).AllowDBNull = true;
			table.Columns.Add("WebPricesIncTax", typeof(System.Boolean)).AllowDBNull = false;
			table.Columns.Add("Inactive", typeof(System.Boolean)).AllowDBNull = false;
			table.Columns.Add("WebsiteTypeId", typeof(System.Byte)).AllowDBNull = false;
			table.Columns.Add("UploadBarcodes", typeof(System.Boolean)).AllowDBNull = false;
			table.Columns.Add("UseQw", typeof(System.Boolean)).AllowDBNull = false;
			table.Columns.Add("ShopifyPriceBreakMethodId", typeof(System.Byte)).AllowDBNull = false;
			table.Columns.Add("DontManageImages", typeof(System.Boolean)).AllowDBNull = false;
			table.Columns.Add("DontUpdateItems", typeof(System.Boolean)).AllowDBNull = false;


			// Every column is mapped by name to the same name. Once any mapping exists,
			// SqlBulkCopy copies only mapped columns, so a new column must be added to the table,
			// the mappings and the row code together.
			SqlBulkCopyColumnMappingCollection columnMappings = bulkCopy.ColumnMappings;
			columnMappings.Add("ID", "ID");
			columnMappings.Add("Name", "Name");
			columnMappings.Add("WebsiteURL", "WebsiteURL");
			columnMappings.Add("WebsiteUsername", "WebsiteUsername");
			columnMappings.Add("WebsitePassword", "WebsitePassword");
			columnMappings.Add("TS", "TS");
			columnMappings.Add("UploadConvertToJPG", "UploadConvertToJPG");
			columnMappings.Add("UploadResizeImageOptionID", "UploadResizeImageOptionID");
			columnMappings.Add("UploadMaxWidthPixels", "UploadMaxWidthPixels");
			columnMappings.Add("UploadMaxHeightPixels", "UploadMaxHeightPixels");
			columnMappings.Add("UploadMaxSizeKB", "UploadMaxSizeKB");
			columnMappings.Add("UploadConvertQualityID", "UploadConvertQualityID");
			columnMappings.Add("MagSizeColourAttSet", "MagSizeColourAttSet");
			columnMappings.Add("MagSizeAttSet", "MagSizeAttSet");
			columnMappings.Add("MagColourAttSet", "MagColourAttSet");
			columnMappings.Add("MagColourAttSets", "MagColourAttSets");
			columnMappings.Add("MagSizeAttCode", "MagSizeAttCode");
			columnMappings.Add("MagColourAttCode", "MagColourAttCode");
			columnMappings.Add("MagDefAttSet", "MagDefAttSet");
			columnMappings.Add("ImageLabel1", "ImageLabel1");
			columnMappings.Add("ImageLabel2", "ImageLabel2");
			columnMappings.Add("MagBrandAttCode", "MagBrandAttCode");
			columnMappings.Add("MagSizeDimNameAttCode", "MagSizeDimNameAttCode");
			columnMappings.Add("MagSizeDimValueAttCode", "MagSizeDimValueAttCode");
			columnMappings.Add("MagItemTaxClassId", "MagItemTaxClassId");
			columnMappings.Add("MagUploadColourImagesOptionId", "MagUploadColourImagesOptionId");
			columnMappings.Add("MagWebsiteId", "MagWebsiteId");
			columnMappings.Add("MagItemCodeAttCode", "MagItemCodeAttCode");
			columnMappings.Add("MagBrandItemCodeAttCode", "MagBrandItemCodeAttCode");
			columnMappings.Add("MagItemStyleAttCode", "MagItemStyleAttCode");
			columnMappings.Add("SingleStore", "SingleStore");
			columnMappings.Add("MagShowcaseItemAttCode", "MagShowcaseItemAttCode");
			columnMappings.Add("MagInvSizeValue", "MagInvSizeValue");
			columnMappings.Add("ImageLabel3", "ImageLabel3");
			columnMappings.Add("ImageLabel4", "ImageLabel4");
			columnMappings.Add("ImageLabel5", "ImageLabel5");
			columnMappings.Add("ImageLabel6", "ImageLabel6");
			columnMappings.Add("ImageLabel7", "ImageLabel7");
			columnMappings.Add("ImageLabel8", "ImageLabel8");
			columnMappings.Add("ImageLabel9", "ImageLabel9");
			columnMappings.Add("ImageLabel10", "ImageLabel10");
			columnMappings.Add("ItemPriceFromId", "ItemPriceFromId");
			columnMappings.Add("SizeDimUploadMethodId", "SizeDimUploadMethodId");
			columnMappings.Add("SizeDimColumnCount", "SizeDimColumnCount");
			columnMappings.Add("MagPrimaryColourAttCode", "MagPrimaryColourAttCode");
			columnMappings.Add("MagSecondaryColourAttCode", "MagSecondaryColourAttCode");
			columnMappings.Add("MagRelatedProdAutoCreateId", "MagRelatedProdAutoCreateId");
			columnMappings.Add("MagCrossSellAutoCreateId", "MagCrossSellAutoCreateId");
			columnMappings.Add("UploadItemsWithoutWebPriceBreaks", "UploadItemsWithoutWebPriceBreaks");
			columnMappings.Add("UploadPricesId", "UploadPricesId");
			columnMappings.Add("MagCustTaxClassId", "MagCustTaxClassId");
			columnMappings.Add("LinkProductsToCustGroupsViaId", "LinkProductsToCustGroupsViaId");
			columnMappings.Add("MagCustGroupsCatalogAttCode", "MagCustGroupsCatalogAttCode");
			columnMappings.Add("MagIsSingleWebsite", "MagIsSingleWebsite");
			columnMappings.Add("MagAccountPaymentMethodID", "MagAccountPaymentMethodID");
			columnMappings.Add("PrefixItemSKUWithWebsiteId", "PrefixItemSKUWithWebsiteId");
			columnMappings.Add("TaxCodeId", "TaxCodeId");
			columnMappings.Add("WebPricesIncTax", "WebPricesIncTax");
			columnMappings.Add("Inactive", "Inactive");
			columnMappings.Add("WebsiteTypeId", "WebsiteTypeId");
			columnMappings.Add("UploadBarcodes", "UploadBarcodes");
			columnMappings.Add("UseQw", "UseQw");
			columnMappings.Add("ShopifyPriceBreakMethodId", "ShopifyPriceBreakMethodId");
			columnMappings.Add("DontManageImages", "DontManageImages");
			columnMappings.Add("DontUpdateItems", "DontUpdateItems");

			
			// Only entities whose EntityState is Added become rows, and all others are skipped. An
			// empty list, or one with no Added entities, still sends an empty table.
			foreach (MultiWebsiteSetup entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = table.NewRow();
					row["ID"] = entity.Id;
					row["Name"] = entity.Name;
					row["WebsiteURL"] = entity.WebsiteUrl;
					row["WebsiteUsername"] = entity.WebsiteUsername;
					row["WebsitePassword"] = entity.WebsitePassword;
					row["TS"] = entity.Ts;
					row["UploadConvertToJPG"] = entity.UploadConvertToJpg;
					// Nullable value properties without a value are written as DBNull. With a
					// value, the boxed nullable stores its underlying value; for example,
					// UploadResizeImageOptionId with a value stores that byte.
					row["UploadResizeImageOptionID"] = entity.UploadResizeImageOptionId.HasValue ? (object)entity.UploadResizeImageOptionId : System.DBNull.Value;
					row["UploadMaxWidthPixels"] = entity.UploadMaxWidthPixels.HasValue ? (object)entity.UploadMaxWidthPixels : System.DBNull.Value;
					row["UploadMaxHeightPixels"] = entity.UploadMaxHeightPixels.HasValue ? (object)entity.UploadMaxHeightPixels : System.DBNull.Value;
					row["UploadMaxSizeKB"] = entity.UploadMaxSizeKb.HasValue ? (object)entity.UploadMaxSizeKb : System.DBNull.Value;
					row["UploadConvertQualityID"] = entity.UploadConvertQualityId;
					row["MagSizeColourAttSet"] = entity.MagSizeColourAttSet;
					row["MagSizeAttSet"] = entity.MagSizeAttSet;
					row["MagColourAttSet"] = entity.MagColourAttSet;
					row["MagColourAttSets"] = entity.MagColourAttSets;
					row["MagSizeAttCode"] = entity.MagSizeAttCode;
					row["MagColourAttCode"] = entity.MagColourAttCode;
					row["MagDefAttSet"] = entity.MagDefAttSet;
					row["ImageLabel1"] = entity.ImageLabel1;
					row["ImageLabel2"] = entity.ImageLabel2;
					row["MagBrandAttCode"] = entity.MagBrandAttCode;
					row["MagSizeDimNameAttCode"] = entity.MagSizeDimNameAttCode;
					row["MagSizeDimValueAttCode"] = entity.MagSizeDimValueAttCode;
					row["MagItemTaxClassId"] = entity.MagItemTaxClassId;
					row["MagUploadColourImagesOptionId"] = entity.MagUploadColourImagesOptionId;
					row["MagWebsiteId"] = entity.MagWebsiteId.HasValue ? (object)entity.MagWebsiteId : System.DBNull.Value;
					row["MagItemCodeAttCode"] = entity.MagItemCodeAttCode;
					row["MagBrandItemCodeAttCode"] = entity.MagBrandItemCodeAttCode;
					row["MagItemStyleAttCode"] = entity.MagItemStyleAttCode;
					row["SingleStore"] = entity.SingleStore;
					row["MagShowcaseItemAttCode"] = entity.MagShowcaseItemAttCode;
					row["MagInvSizeValue"] = entity.MagInvSizeValue;
					row["ImageLabel3"] = entity.ImageLabel3;
					row["ImageLabel4"] = entity.ImageLabel4;
					row["ImageLabel5"] = entity.ImageLabel5;
					row["ImageLabel6"] = entity.ImageLabel6;
					row["ImageLabel7"] = entity.ImageLabel7;
					row["ImageLabel8"] = entity.ImageLabel8;
					row["ImageLabel9"] = entity.ImageLabel9;
					row["ImageLabel10"] = entity.ImageLabel10;
					row["ItemPriceFromId"] = entity.ItemPriceFromId;
					row["SizeDimUploadMethodId"] = entity.SizeDimUploadMethodId;
					row["SizeDimColumnCount"] = entity.SizeDimColumnCount.HasValue ? (object)entity.SizeDimColumnCount : System.DBNull.Value;
					row["MagPrimaryColourAttCode"] = entity.MagPrimaryColourAttCode;
					row["MagSecondaryColourAttCode"] = entity.MagSecondaryColourAttCode;
					row["MagRelatedProdAutoCreateId"] = entity.MagRelatedProdAutoCreateId;
					row["MagCrossSellAutoCreateId"] = entity.MagCrossSellAutoCreateId;
					row["UploadItemsWithoutWebPriceBreaks"] = entity.UploadItemsWithoutWebPriceBreaks;
					row["UploadPricesId"] = entity.UploadPricesId;
					row["MagCustTaxClassId"] = entity.MagCustTaxClassId;
					row["LinkProductsToCustGroupsViaId"] = entity.LinkProductsToCustGroupsViaId;
					row["MagCustGroupsCatalogAttCode"] = entity.MagCustGroupsCatalogAttCode;
					row["MagIsSingleWebsite"] = entity.MagIsSingleWebsite;
					row["MagAccountPaymentMethodID"] = entity.MagAccountPaymentMethodId;
					row["PrefixItemSKUWithWebsiteId"] = entity.PrefixItemSkuWithWebsiteId;
					row["TaxCodeId"] = entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : System.DBNull.Value;
					row["WebPricesIncTax"] = entity.WebPricesIncTax;
					row["Inactive"] = entity.Inactive;
					row["WebsiteTypeId"] = entity.WebsiteTypeId;
					row["UploadBarcodes"] = entity.UploadBarcodes;
					row["UseQw"] = entity.UseQw;
					row["ShopifyPriceBreakMethodId"] = entity.ShopifyPriceBreakMethodId;
					row["DontManageImages"] = entity.DontManageImages;
					row["DontUpdateItems"] = entity.DontUpdateItems;
					
					// The row is added to the table only after all its columns are set, and the
					// AllowDBNull rules are checked at that point.
					table.Rows.Add(row);
				}
			}
			
			try
			{
				// All Added entities go to the server in one WriteToServer call made with the
				// table built above.
				bulkCopy.WriteToServer(table);
			}
			finally
			{
				// Close runs whether or not WriteToServer throws. On a throw, the exception leaves
				// the method before the loop below, so no entity's state changes.
				bulkCopy.Close();
			}
			
			//Accept changes
			foreach (MultiWebsiteSetup entity in entities)
			{
				// AcceptChanges runs, after a successful write, only for entities still marked
				// Added, which are the ones copied. Ids and Ts values are not read back, so each
				// entity keeps the Id it held before the copy.
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		
		#endregion		
			
		#region Insert Methods
		
		/// <summary>
		/// <para>Inserts a <see cref="MultiWebsiteSetup"/> object using a <see cref="TransactionManager"/> object for transaction support.</para>
		/// </summary>
		/// <returns>Returns true if operation is successful</returns>
		public override bool Insert(TransactionManager transactionManager, MultiWebsiteSetup entity)
		{		
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebsiteSetup_Insert", _useStoredProcedure);
			
			// @Id is an output parameter of 4 bytes. The procedure supplies the key, and entity.Id
			// is not sent.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			
			database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			database.AddInParameter(commandWrapper, "@WebsiteUrl", DbType.String, entity.WebsiteUrl);
			database.AddInParameter(commandWrapper, "@WebsiteUsername", DbType.String, entity.WebsiteUsername);
			database.AddInParameter(commandWrapper, "@WebsitePassword", DbType.String, entity.WebsitePassword);
			// @Ts is likewise output only, 8 bytes, and is filled by the procedure; entity.Ts is
			// not sent on insert.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@UploadConvertToJpg", DbType.Boolean, entity.UploadConvertToJpg);
			// Nullable value properties become DBNull when they have no value, the same rule
			// BulkInsert uses for its rows.
			database.AddInParameter(commandWrapper, "@UploadResizeImageOptionId", DbType.Byte, entity.UploadResizeImageOptionId.HasValue ? (object)entity.UploadResizeImageOptionId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadMaxWidthPixels", DbType.Int32, entity.UploadMaxWidthPixels.HasValue ? (object)entity.UploadMaxWidthPixels : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadMaxHeightPixels", DbType.Int32, entity.UploadMaxHeightPixels.HasValue ? (object)entity.UploadMaxHeightPixels : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadMaxSizeKb", DbType.Int32, entity.UploadMaxSizeKb.HasValue ? (object)entity.UploadMaxSizeKb : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadConvertQualityId", DbType.Byte, entity.UploadConvertQualityId);
			database.AddInParameter(commandWrapper, "@MagSizeColourAttSet", DbType.String, entity.MagSizeColourAttSet);
			database.AddInParameter(commandWrapper, "@MagSizeAttSet", DbType.String, entity.MagSizeAttSet);
			database.AddInParameter(commandWrapper, "@MagColourAttSet", DbType.String, entity.MagColourAttSet);
			database.AddInParameter(commandWrapper, "@MagColourAttSets", DbType.String, entity.MagColourAttSets);
			database.AddInParameter(commandWrapper, "@MagSizeAttCode", DbType.String, entity.MagSizeAttCode);
			database.AddInParameter(commandWrapper, "@MagColourAttCode", DbType.String, entity.MagColourAttCode);
			database.AddInParameter(commandWrapper, "@MagDefAttSet", DbType.String, entity.MagDefAttSet);
			database.AddInParameter(commandWrapper, "@ImageLabel1", DbType.String, entity.ImageLabel1);
			database.AddInParameter(commandWrapper, "@ImageLabel2", DbType.String, entity.ImageLabel2);
			database.AddInParameter(commandWrapper, "@MagBrandAttCode", DbType.String, entity.MagBrandAttCode);
			database.AddInParameter(commandWrapper, "@MagSizeDimNameAttCode", DbType.String, entity.MagSizeDimNameAttCode);
			database.AddInParameter(commandWrapper, "@MagSizeDimValueAttCode", DbType.String, entity.MagSizeDimValueAttCode);
			database.AddInParameter(commandWrapper, "@MagItemTaxClassId", DbType.String, entity.MagItemTaxClassId);
			database.AddInParameter(commandWrapper, "@MagUploadColourImagesOptionId", DbType.Byte, entity.MagUploadColourImagesOptionId);
			database.AddInParameter(commandWrapper, "@MagWebsiteId", DbType.Int32, entity.MagWebsiteId.HasValue ? (object)entity.MagWebsiteId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagItemCodeAttCode", DbType.String, entity.MagItemCodeAttCode);
			database.AddInParameter(commandWrapper, "@MagBrandItemCodeAttCode", DbType.String, entity.MagBrandItemCodeAttCode);
			database.AddInParameter(commandWrapper, "@MagItemStyleAttCode", DbType.String, entity.MagItemStyleAttCode);
			database.AddInParameter(commandWrapper, "@SingleStore", DbType.Boolean, entity.SingleStore);
			database.AddInParameter(commandWrapper, "@MagShowcaseItemAttCode", DbType.String, entity.MagShowcaseItemAttCode);
			database.AddInParameter(commandWrapper, "@MagInvSizeValue", DbType.String, entity.MagInvSizeValue);
			database.AddInParameter(commandWrapper, "@ImageLabel3", DbType.String, entity.ImageLabel3);
			database.AddInParameter(commandWrapper, "@ImageLabel4", DbType.String, entity.ImageLabel4);
			database.AddInParameter(commandWrapper, "@ImageLabel5", DbType.String, entity.ImageLabel5);
			database.AddInParameter(commandWrapper, "@ImageLabel6", DbType.String, entity.ImageLabel6);
			database.AddInParameter(commandWrapper, "@ImageLabel7", DbType.String, entity.ImageLabel7);
			database.AddInParameter(commandWrapper, "@ImageLabel8", DbType.String, entity.ImageLabel8);
			database.AddInParameter(commandWrapper, "@ImageLabel9", DbType.String, entity.ImageLabel9);
			database.AddInParameter(commandWrapper, "@ImageLabel10", DbType.String, entity.ImageLabel10);
			database.AddInParameter(commandWrapper, "@ItemPriceFromId", DbType.Byte, entity.ItemPriceFromId);
			database.AddInParameter(commandWrapper, "@SizeDimUploadMethodId", DbType.Byte, entity.SizeDimUploadMethodId);
			database.AddInParameter(commandWrapper, "@SizeDimColumnCount", DbType.Int32, entity.SizeDimColumnCount.HasValue ? (object)entity.SizeDimColumnCount : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagPrimaryColourAttCode", DbType.String, entity.MagPrimaryColourAttCode);
			database.AddInParameter(commandWrapper, "@MagSecondaryColourAttCode", DbType.String, entity.MagSecondaryColourAttCode);
			database.AddInParameter(commandWrapper, "@MagRelatedProdAutoCreateId", DbType.Byte, entity.MagRelatedProdAutoCreateId);
			database.AddInParameter(commandWrapper, "@MagCrossSellAutoCreateId", DbType.Byte, entity.MagCrossSellAutoCreateId);
			database.AddInParameter(commandWrapper, "@UploadItemsWithoutWebPriceBreaks", DbType.Boolean, entity.UploadItemsWithoutWebPriceBreaks);
			database.AddInParameter(commandWrapper, "@UploadPricesId", DbType.Byte, entity.UploadPricesId);
			database.AddInParameter(commandWrapper, "@MagCustTaxClassId", DbType.String, entity.MagCustTaxClassId);
			database.AddInParameter(commandWrapper, "@LinkProductsToCustGroupsViaId", DbType.Byte, entity.LinkProductsToCustGroupsViaId);
			database.AddInParameter(commandWrapper, "@MagCustGroupsCatalogAttCode", DbType.String, entity.MagCustGroupsCatalogAttCode);
			database.AddInParameter(commandWrapper, "@MagIsSingleWebsite", DbType.Boolean, entity.MagIsSingleWebsite);
			database.AddInParameter(commandWrapper, "@MagAccountPaymentMethodId", DbType.String, entity.MagAccountPaymentMethodId);
			database.AddInParameter(commandWrapper, "@PrefixItemSkuWithWebsiteId", DbType.Boolean, entity.PrefixItemSkuWithWebsiteId);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebPricesIncTax", DbType.Boolean, entity.WebPricesIncTax);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, entity.Inactive);
			database.AddInParameter(commandWrapper, "@WebsiteTypeId", DbType.Byte, entity.WebsiteTypeId);
			database.AddInParameter(commandWrapper, "@UploadBarcodes", DbType.Boolean, entity.UploadBarcodes);
			database.AddInParameter(commandWrapper, "@UseQw", DbType.Boolean, entity.UseQw);
			database.AddInParameter(commandWrapper, "@ShopifyPriceBreakMethodId", DbType.Byte, entity.ShopifyPriceBreakMethodId);
			database.AddInParameter(commandWrapper, "@DontManageImages", DbType.Boolean, entity.DontManageImages);
			database.AddInParameter(commandWrapper, "@DontUpdateItems", DbType.Boolean, entity.DontUpdateItems);
			
			int results = 0;

            // Handlers receive the entity before execution, while its Id and Ts are still the
            // values the caller set.
            OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));            

			// The insert runs in the caller's transaction when a manager is given; otherwise it
			// runs on the database directly.
			if (transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);

			// The (int) cast unboxes the output value, so it relies on the procedure having set
			// @Id to an integer.
			object id = database.GetParameterValue(commandWrapper, "@Id");
            entity.Id = (int) id;
			object ts = database.GetParameterValue(commandWrapper, "@Ts");
			// A DBNull @Ts leaves entity.Ts null; any other value is cast to a byte array.
			entity.Ts = Convert.IsDBNull(ts) ? null : (System.Byte[]) ts;
			
			//Accept changes
			entity.AcceptChanges();

			// Raised after AcceptChanges, so handlers see the entity with its new Id and Ts and
			// its state already accepted.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			// results is not checked here: zero affected rows returns false instead of throwing,
			// unlike Update and Delete.
			return Convert.ToBoolean(results);
		}
		
		#endregion			
		
		#region Update Methods
		
		/// <summary>
		/// 	Updates a row in the DataSource.
		/// </summary>
		/// <remarks>
		/// 	The column values are persisted according to the current state of the entity.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <remarks>Returns true if operation is successful.</remarks>
		public override bool Update(TransactionManager transactionManager, MultiWebsiteSetup entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebsiteSetup_Update", _useStoredProcedure);
			
			// Unlike Insert, @Id is an input here and carries the entity's existing key.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			database.AddInParameter(commandWrapper, "@WebsiteUrl", DbType.String, entity.WebsiteUrl);
			database.AddInParameter(commandWrapper, "@WebsiteUsername", DbType.String, entity.WebsiteUsername);
			database.AddInParameter(commandWrapper, "@WebsitePassword", DbType.String, entity.WebsitePassword);
			// @Ts sends the entity's current bytes, and @ReturnedTs below receives the new ones.
			// Zero affected rows is treated as a conflict.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@UploadConvertToJpg", DbType.Boolean, entity.UploadConvertToJpg);
			database.AddInParameter(commandWrapper, "@UploadResizeImageOptionId", DbType.Byte, entity.UploadResizeImageOptionId.HasValue ? (object)entity.UploadResizeImageOptionId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadMaxWidthPixels", DbType.Int32, entity.UploadMaxWidthPixels.HasValue ? (object)entity.UploadMaxWidthPixels : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadMaxHeightPixels", DbType.Int32, entity.UploadMaxHeightPixels.HasValue ? (object)entity.UploadMaxHeightPixels : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadMaxSizeKb", DbType.Int32, entity.UploadMaxSizeKb.HasValue ? (object)entity.UploadMaxSizeKb : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UploadConvertQualityId", DbType.Byte, entity.UploadConvertQualityId);
			database.AddInParameter(commandWrapper, "@MagSizeColourAttSet", DbType.String, entity.MagSizeColourAttSet);
			database.AddInParameter(commandWrapper, "@MagSizeAttSet", DbType.String, entity.MagSizeAttSet);
			database.AddInParameter(commandWrapper, "@MagColourAttSet", DbType.String, entity.MagColourAttSet);
			database.AddInParameter(commandWrapper, "@MagColourAttSets", DbType.String, entity.MagColourAttSets);
			database.AddInParameter(commandWrapper, "@MagSizeAttCode", DbType.String, entity.MagSizeAttCode);
			database.AddInParameter(commandWrapper, "@MagColourAttCode", DbType.String, entity.MagColourAttCode);
			database.AddInParameter(commandWrapper, "@MagDefAttSet", DbType.String, entity.MagDefAttSet);
			database.AddInParameter(commandWrapper, "@ImageLabel1", DbType.String, entity.ImageLabel1);
			database.AddInParameter(commandWrapper, "@ImageLabel2", DbType.String, entity.ImageLabel2);
			database.AddInParameter(commandWrapper, "@MagBrandAttCode", DbType.String, entity.MagBrandAttCode);
			database.AddInParameter(commandWrapper, "@MagSizeDimNameAttCode", DbType.String, entity.MagSizeDimNameAttCode);
			database.AddInParameter(commandWrapper, "@MagSizeDimValueAttCode", DbType.String, entity.MagSizeDimValueAttCode);
			database.AddInParameter(commandWrapper, "@MagItemTaxClassId", DbType.String, entity.MagItemTaxClassId);
			database.AddInParameter(commandWrapper, "@MagUploadColourImagesOptionId", DbType.Byte, entity.MagUploadColourImagesOptionId);
			database.AddInParameter(commandWrapper, "@MagWebsiteId", DbType.Int32, entity.MagWebsiteId.HasValue ? (object)entity.MagWebsiteId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagItemCodeAttCode", DbType.String, entity.MagItemCodeAttCode);
			database.AddInParameter(commandWrapper, "@MagBrandItemCodeAttCode", DbType.String, entity.MagBrandItemCodeAttCode);
			database.AddInParameter(commandWrapper, "@MagItemStyleAttCode", DbType.String, entity.MagItemStyleAttCode);
			database.AddInParameter(commandWrapper, "@SingleStore", DbType.Boolean, entity.SingleStore);
			database.AddInParameter(commandWrapper, "@MagShowcaseItemAttCode", DbType.String, entity.MagShowcaseItemAttCode);
			database.AddInParameter(commandWrapper, "@MagInvSizeValue", DbType.String, entity.MagInvSizeValue);
			database.AddInParameter(commandWrapper, "@ImageLabel3", DbType.String, entity.ImageLabel3);
			database.AddInParameter(commandWrapper, "@ImageLabel4", DbType.String, entity.ImageLabel4);
			database.AddInParameter(commandWrapper, "@ImageLabel5", DbType.String, entity.ImageLabel5);
			database.AddInParameter(commandWrapper, "@ImageLabel6", DbType.String, entity.ImageLabel6);
			database.AddInParameter(commandWrapper, "@ImageLabel7", DbType.String, entity.ImageLabel7);
			database.AddInParameter(commandWrapper, "@ImageLabel8", DbType.String, entity.ImageLabel8);
			database.AddInParameter(commandWrapper, "@ImageLabel9", DbType.String, entity.ImageLabel9);
			database.AddInParameter(commandWrapper, "@ImageLabel10", DbType.String, entity.ImageLabel10);
			database.AddInParameter(commandWrapper, "@ItemPriceFromId", DbType.Byte, entity.ItemPriceFromId);
			database.AddInParameter(commandWrapper, "@SizeDimUploadMethodId", DbType.Byte, entity.SizeDimUploadMethodId);
			database.AddInParameter(commandWrapper, "@SizeDimColumnCount", DbType.Int32, entity.SizeDimColumnCount.HasValue ? (object)entity.SizeDimColumnCount : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@MagPrimaryColourAttCode", DbType.String, entity.MagPrimaryColourAttCode);
			database.AddInParameter(commandWrapper, "@MagSecondaryColourAttCode", DbType.String, entity.MagSecondaryColourAttCode);
			database.AddInParameter(commandWrapper, "@MagRelatedProdAutoCreateId", DbType.Byte, entity.MagRelatedProdAutoCreateId);
			database.AddInParameter(commandWrapper, "@MagCrossSellAutoCreateId", DbType.Byte, entity.MagCrossSellAutoCreateId);
			database.AddInParameter(commandWrapper, "@UploadItemsWithoutWebPriceBreaks", DbType.Boolean, entity.UploadItemsWithoutWebPriceBreaks);
			database.AddInParameter(commandWrapper, "@UploadPricesId", DbType.Byte, entity.UploadPricesId);
			database.AddInParameter(commandWrapper, "@MagCustTaxClassId", DbType.String, entity.MagCustTaxClassId);
			database.AddInParameter(commandWrapper, "@LinkProductsToCustGroupsViaId", DbType.Byte, entity.LinkProductsToCustGroupsViaId);
			database.AddInParameter(commandWrapper, "@MagCustGroupsCatalogAttCode", DbType.String, entity.MagCustGroupsCatalogAttCode);
			database.AddInParameter(commandWrapper, "@MagIsSingleWebsite", DbType.Boolean, entity.MagIsSingleWebsite);
			database.AddInParameter(commandWrapper, "@MagAccountPaymentMethodId", DbType.String, entity.MagAccountPaymentMethodId);
			database.AddInParameter(commandWrapper, "@PrefixItemSkuWithWebsiteId", DbType.Boolean, entity.PrefixItemSkuWithWebsiteId);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebPricesIncTax", DbType.Boolean, entity.WebPricesIncTax);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, entity.Inactive);
			database.AddInParameter(commandWrapper, "@WebsiteTypeId", DbType.Byte, entity.WebsiteTypeId);
			database.AddInParameter(commandWrapper, "@UploadBarcodes", DbType.Boolean, entity.UploadBarcodes);
			database.AddInParameter(commandWrapper, "@UseQw", DbType.Boolean, entity.UseQw);
			database.AddInParameter(commandWrapper, "@ShopifyPriceBreakMethodId", DbType.Byte, entity.ShopifyPriceBreakMethodId);
			database.AddInParameter(commandWrapper, "@DontManageImages", DbType.Boolean, entity.DontManageImages);
			database.AddInParameter(commandWrapper, "@DontUpdateItems", DbType.Boolean, entity.DontUpdateItems);
			// @ReturnedTs is an 8-byte output, read after a successful run to replace entity.Ts,
			// so a later Update or Delete sends the bytes the procedure returned.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);

			int results = 0;

            // Handlers see the command with every input value set before it runs.
            OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));            

			if (transactionManager != null)
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			else
				results = Utility.ExecuteNonQuery(database, commandWrapper);

            // When EnableEntityTracking is on, tracking for entity.EntityTrackingKey stops before
            // the conflict check, so the entity leaves tracking whether the update succeeds or
            // throws.
            if (DataRepository.Provider.EnableEntityTracking)
		        EntityManager.StopTracking(entity.EntityTrackingKey);			

            //Check for Concurrency     
            if( results == 0 )
            {
                // On zero rows the method throws before Ts is replaced, AcceptChanges runs or
                // OnDataRequested fires, so the entity keeps its old Ts and its pending state.
                throw new DBConcurrencyException("Concurrency exception");
            }
            
            // The cast expects the procedure to return bytes in @ReturnedTs; the new bytes replace
            // entity.Ts before AcceptChanges.
            entity.Ts = (byte[]) database.GetParameterValue(commandWrapper, "@ReturnedTs");

			//Accept changes
			entity.AcceptChanges();

			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

			// Zero rows throw above, so any count that reaches here is non-zero, and a normal
			// return is always true.
			return Convert.ToBoolean(results);
		}		
		
		#endregion
		
	}
}
