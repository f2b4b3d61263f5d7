using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Common;
using System.Runtime.CompilerServices;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="SqlQuoteHistoryItemProviderBase"/> implementation.
	/// It exposes methods for reading and writing data from a SqlServer Database. The following Sql Stored Procedures will be generated :
	/// <code>
	/// CREATE PROCEDURE dbo.[QuoteHistoryItem_Delete]
	/// 	@Id bigint,
	/// 	@Ts timestamp
	/// 
	/// CREATE PROCEDURE dbo.[QuoteHistoryItem_Find]
	/// 	@SearchUsingOR bit = 0,
	/// 	@Id bigint = null,
	/// 	@HeaderId bigint = null,
	/// 	@ItemId int = null,
	/// 	@Quantity decimal = null,
	/// 	@ColourId int = null,
	/// 	@SizeId int = null,
	/// 	@UnitCost money = null,
	/// 	@UnitPrice money = null,
	/// 	@TaxRatep decimal = null,
	/// 	@LineDiscountPercent decimal = null,
	/// 	@LineAmount money = null,
	/// 	@CustomerEmployeeId int = null,
	/// 	@TaxCodeId int = null,
	/// 	@LineTaxAmount money = null,
	/// 	@BaseQty decimal = null,
	/// 	@UnitPriceFromId smallint = null,
	/// 	@JobPriceDiscountPercent decimal = null,
	/// 	@Description nvarchar(MAX) = null,
	/// 	@PricesIncludeTax bit = null,
	/// 	@MarginDiscountPercent decimal = null,
	/// 	@PriceCalcMethod int = null,
	/// 	@UnitPriceIncTax money = null,
	/// 	@UnitPriceExTax money = null,
	/// 	@LineAmountIncTax money = null,
	/// 	@LineAmountExTax money = null,
	/// 	@NonStockItem bit = null,
	/// 	@Ts timestamp = null,
	/// 	@Taxable bit = null,
	/// 	@SortOrder int = null,
	/// 	@CustomerPo nvarchar(15) = null
	/// 
	/// CREATE PROCEDURE dbo.[QuoteHistoryItem_Get_List]
	/// 
	/// CREATE PROCEDURE dbo.[QuoteHistoryItem_GetByColourId]
	/// 	@ColourId int
	/// 
	/// CREATE PROCEDURE dbo.[QuoteHistoryItem_GetByCustomerEmployeeId]
	/// 	@CustomerEmployeeId int
	/// 
	/// CREATE PROCEDURE dbo.[QuoteHistoryItem_GetByHeaderId]
	/// 	@HeaderId bigint
	/// 
	/// CREATE PROCEDURE dbo.[QuoteHistoryItem_GetByItemId]
	/// 	@ItemId int
	/// 
	/// CREATE PROCEDURE dbo.[QuoteHistoryItem_GetById]
	/// 	@Id bigint
	/// 
	/// CREATE PROCEDURE dbo.[QuoteHistoryItem_GetBySizeId]
	/// 	@SizeId int
	/// 
	/// CREATE PROCEDURE dbo.[QuoteHistoryItem_GetByTaxCodeId]
	/// 	@TaxCodeId int
	/// 
	/// CREATE PROCEDURE dbo.[QuoteHistoryItem_Insert]
	/// 	@HeaderId bigint,
	/// 	@ItemId int,
	/// 	@Quantity decimal,
	/// 	@ColourId int,
	/// 	@SizeId int,
	/// 	@UnitCost money,
	/// 	@UnitPrice money,
	/// 	@TaxRatep decimal,
	/// 	@LineDiscountPercent decimal,
	/// 	@LineAmount money,
	/// 	@CustomerEmployeeId int,
	/// 	@TaxCodeId int,
	/// 	@LineTaxAmount money,
	/// 	@BaseQty decimal,
	/// 	@UnitPriceFromId smallint,
	/// 	@JobPriceDiscountPercent decimal,
	/// 	@Description nvarchar(MAX),
	/// 	@PricesIncludeTax bit,
	/// 	@MarginDiscountPercent decimal,
	/// 	@PriceCalcMethod int,
	/// 	@UnitPriceIncTax money,
	/// 	@UnitPriceExTax money,
	/// 	@LineAmountIncTax money,
	/// 	@LineAmountExTax money,
	/// 	@NonStockItem bit,
	/// 	@Taxable bit,
	/// 	@SortOrder int,
	/// 	@CustomerPo nvarchar(15),
	/// 	@Id bigint = null Output,
	/// 	@Ts timestamp = null Output
	/// 
	/// CREATE PROCEDURE dbo.[QuoteHistoryItem_Update]
	/// 	@Id bigint,
	/// 	@HeaderId bigint,
	/// 	@ItemId int,
	/// 	@Quantity decimal,
	/// 	@ColourId int,
	/// 	@SizeId int,
	/// 	@UnitCost money,
	/// 	@UnitPrice money,
	/// 	@TaxRatep decimal,
	/// 	@LineDiscountPercent decimal,
	/// 	@LineAmount money,
	/// 	@CustomerEmployeeId int,
	/// 	@TaxCodeId int,
	/// 	@LineTaxAmount money,
	/// 	@BaseQty decimal,
	/// 	@UnitPriceFromId smallint,
	/// 	@JobPriceDiscountPercent decimal,
	/// 	@Description nvarchar(MAX),
	/// 	@PricesIncludeTax bit,
	/// 	@MarginDiscountPercent decimal,
	/// 	@PriceCalcMethod int,
	/// 	@UnitPriceIncTax money,
	/// 	@UnitPriceExTax money,
	/// 	@LineAmountIncTax money,
	/// 	@LineAmountExTax money,
	/// 	@NonStockItem bit,
	/// 	@Ts timestamp,
	/// 	@Taxable bit,
	/// 	@SortOrder int,
	/// 	@CustomerPo nvarchar(15),
	/// 	@ReturnedTs timestamp = null Output
	/// 
	/// 
	/// </code>
	///</summary>	
	public abstract class SqlQuoteHistoryItemProviderBase : QuoteHistoryItemProviderBase
	{
		#region Public Properties 
		
		/// <summary>
		/// The connection string is used for every call that has no transaction manager, and for
		/// bulk copies outside an open transaction.
		/// </summary>
		string _connectionString = null;
		
		///<summary>
		/// Specifies the ConnectionString to use when establishing a connection to the underlying SqlServer database.
		///</summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Defaults to stored procedures. GetDetails ignores this setting and always calls its
		/// procedure.
		/// </summary>
		bool _useStoredProcedure = true;
		
		/// <summary>
		/// Specifies if stored procedures or plain SQL code should be used to interact with the database.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		string _providerInvariantName;

		/// <summary>
		/// Gets or sets the provider invariant name which specifies how a specific Ado Net provider sould be instantiated.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion
		
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlQuoteHistoryItemProviderBase"/> class.
		/// </summary>
		public SqlQuoteHistoryItemProviderBase()
		{
		}

		/// <summary>
		/// Creates a new <see cref="SqlQuoteHistoryItemProviderBase"/> class.
		/// </summary>
		public SqlQuoteHistoryItemProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The constructor only stores the values. Nothing is checked and no connection is
			// opened until the first data call.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		#region Get⁄Find Methods

		#region GetByQuoteHistoryDecIdFromQuoteHistoryItemDec

		///<summary>
		///	Gets <see cref="BrataTo.Entities.QuoteHistoryItem"/> objects from the datasource by _quoteHistoryDecId in the IX_QuoteHistoryItem_QuoteHistoryDec index.
		/// This method is generated from the stored procedure exposed by the 'QuoteHistoryItem_GetByQuoteHistoryDecIdFromQuoteHistoryItemDec' sql stored procedure.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_quoteHistoryDecId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Out parameter to get total records for query</param>
		///<remarks>
		///<code>
		///CREATE PROCEDURE dbo.[QuoteHistoryItem_GetByQuoteHistoryDecIdFromQuoteHistoryItemDec]
		///	@QuoteHistoryDecId bigint
		///</code>
		///</remarks>
		///<returns>A <see cref="BrataTo.Entities.TList{QuoteHistoryItem}"/> instance.</returns>
		public override BrataTo.Entities.TList<QuoteHistoryItem> GetByQuoteHistoryDecIdFromQuoteHistoryItemDec(TransactionManager transactionManager, long _quoteHistoryDecId, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built from the connection string on every call. No connection
			// or command state is kept between calls.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Depending on UseStoredProcedure, the command wrapper is either the named procedure
			// or equivalent plain SQL. Parameter names must match in both forms.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryItem_GetByQuoteHistoryDecIdFromQuoteHistoryItemDec", _useStoredProcedure);
			
			// Passed as Int64 to match the procedure's bigint parameter.
			database.AddInParameter(commandWrapper, "@QuoteHistoryDecId", DbType.Int64, _quoteHistoryDecId);
			IDataReader reader = null;

			TList<QuoteHistoryItem> tmp = new TList<QuoteHistoryItem>();
			try
			{	
				// The requesting event gets the empty result list, and the requested event gets
				// the same list after it has been filled.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByQuoteHistoryDecIdFromQuoteHistoryItemDec", tmp));
				
				// With a transaction manager, the command runs on that manager's connection and
				// transaction. Otherwise the database object opens and closes its own connection
				// for this call.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Fill skips the first start rows and keeps at most pageLength rows, so paging
				// here happens on the client after the full result is read.
				BrataTo.Data.Bases.QuoteHistoryItemProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				// count stays -1 unless the procedure sends a second result set whose first column
				// holds the total. Callers must not read -1 as zero rows.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					// The total is read as a 32-bit integer, so the procedure must return an int
					// in that column, not a bigint.
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByQuoteHistoryDecIdFromQuoteHistoryItemDec", tmp));
			}
			finally  
			{
				// The reader is closed in every case, including when Fill or the events throw. An
				// open reader would hold its connection.
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
							
			return tmp;
		}
		

		#endregion 
		
		#region _QuoteHistoryItem_GetDetails
		
		/// <summary>
		///	This method wrap the '_QuoteHistoryItem_GetDetails' stored procedure. 
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id"> A <c>System.Nullable{System.Int64}</c> instance.</param>
		/// <param name="useColourCode"> A <c>System.Nullable{System.Boolean}</c> instance.</param>
		/// <param name="itemName">Vendor Item Code</param>
		/// <param name="brandName">Vendor</param>
		/// <param name="employeeName">The employee name used by the application</param>
		/// <param name="sizeName">A string representation of size</param>
		/// <param name="colourName">A string representation of colour</param>
		/// <param name="taxCodeCode">The tax code&#39;s code that applies to this item (copied from the StockItem record)</param>
		/// <param name="brandId">Vendor</param>
		/// <param name="brandItemCode">Vendor Item Code</param>
		/// <param name="docNumber">A <c>System.Nullable{System.Int32}</c> instance.</param>
		/// <code>
		/// CREATE PROCEDURE dbo._QuoteHistoryItem_GetDetails
		///		@ID bigint = null,
		///		@UseColourCode bit = null,
		///		@ItemName nvarchar(50) = null OUTPUT,
		///		@BrandName nvarchar(50) = null OUTPUT,
		///		@EmployeeName nvarchar(50) = null OUTPUT,
		///		@SizeName nvarchar(50) = null OUTPUT,
		///		@ColourName nvarchar(50) = null OUTPUT,
		///		@TaxCodeCode nvarchar(50) = null OUTPUT,
		///		@BrandId int = null OUTPUT,
		///		@BrandItemCode nvarchar(20) = null OUTPUT,
		///		@DocNumber int = null OUTPUT
		///
		/// </code>
		public override void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int64> id, System.Nullable<System.Boolean> useColourCode, ref string itemName, ref string brandName, ref string employeeName, ref string sizeName, ref string colourName, ref string taxCodeCode, ref System.Nullable<System.Int32> brandId, ref string brandItemCode, ref System.Nullable<System.Int32> docNumber)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			// This call passes true, so it always runs as a stored procedure, regardless of
			// UseStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._QuoteHistoryItem_GetDetails", true);
			
			database.AddInParameter(commandWrapper, "@ID", DbType.Int64, id);

			database.AddInParameter(commandWrapper, "@UseColourCode", DbType.Boolean, useColourCode);

			// The display names are InputOutput, so whatever the caller holds in the ref arguments
			// is sent in as the starting value. The procedure's output then replaces it. The sizes
			// of 50 and 20 cap the returned text length, and longer values are cut to that size.
			database.AddParameter(commandWrapper, "@ItemName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, itemName);

			database.AddParameter(commandWrapper, "@BrandName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, brandName);

			database.AddParameter(commandWrapper, "@EmployeeName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, employeeName);

			database.AddParameter(commandWrapper, "@SizeName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, sizeName);

			database.AddParameter(commandWrapper, "@ColourName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, colourName);

			database.AddParameter(commandWrapper, "@TaxCodeCode", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, taxCodeCode);

			// The integer outputs carry size 4 and precision 10, the storage size and digit count
			// of an int.
			database.AddParameter(commandWrapper, "@BrandId", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, brandId);

			database.AddParameter(commandWrapper, "@BrandItemCode", DbType.String, 20, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, brandItemCode);

			database.AddParameter(commandWrapper, "@DocNumber", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, docNumber);

			// There is no entity for this call, so null is passed as the event's entity.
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

			// Output values are readable only after the command has run, so each ref argument is
			// overwritten here, after the completion event has already fired.
			itemName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@ItemName"]);

			brandName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@BrandName"]);

			employeeName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@EmployeeName"]);

			sizeName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@SizeName"]);

			colourName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@ColourName"]);

			taxCodeCode = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@TaxCodeCode"]);

			// The integer outputs are read as nullable so that a NULL from the procedure becomes a
			// missing value instead of a cast failure.
			brandId = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@BrandId"]);

			brandItemCode = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@BrandItemCode"]);

			docNumber = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@DocNumber"]);

		}
		#endregion
		
		#endregion
		
		#region Delete Methods

		#region Delete

		///<summary>
		/// Deletes a <see cref="BrataTo.Entities.QuoteHistoryItem"/> object from the datasource.
		///</summary>
		///<param name="_id"></param>
		///<param name="_ts"></param>
		///<remarks>
		/// The DeleteById methods are generated from the stored procedures that are provided in the database.
		/// Developers can call the data layer or a specific data provider if they want to use a different persistence layer.
		/// <code>
		/// CREATE PROCEDURE dbo.[QuoteHistoryItem_Delete]
		/// 	@Id bigint,
		/// 	@Ts timestamp
		/// </code>
		///</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id, byte[] _ts)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryItem_Delete", _useStoredProcedure);
			
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);

			// The timestamp is the concurrency token. The delete only matches when the row still
			// carries the same Ts value the caller read.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);


			// The requesting event fires before the delete runs, so handlers can still see or
			// change the command.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));

			int results = 0;
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);		
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);		
			}

			// The entity's key is removed from tracking even when the delete then fails with a
			// concurrency error below. The cache no longer holds that entry in either case.
			if(DataRepository.Provider.EnableEntityTracking) {
				BrataTo.Entities.EntityManager.StopTracking(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(QuoteHistoryItem), _id));							
			}		
			// The completed event fires before the concurrency check, so handlers are notified
			// even for a delete that affected no rows.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

            // Zero affected rows means the Id no longer exists or its Ts has changed since it was
            // read. Both cases surface as a DBConcurrencyException.
            if (results == 0)
            {
                throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
            }

			commandWrapper = null;
			
			// Once past the check, results is non-zero, so this returns true whenever it returns
			// at all.
			return System.Convert.ToBoolean(results);				
		}
				
		#endregion
		
		#endregion
		
		#region Find Methods

		#region Find

		/// <summary>
		///	Finds <see cref="BrataTo.Entities.QuoteHistoryItem"/> objects from the datasource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="whereClause">
	    ///   A <see cref="System.String"/> instance that specifies the WHERE condition.
        ///   The WHERE clause can be used to refine your search criterias to get a more specific subset of data.
        ///   For more details about how to use this field, see <see href="http://www.software-architect.net/ab/en/articles/megabyte/_/find_method_explained/find_method_with_this_w/index.html">here</see>.
        ///</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<remarks>
		///<code>
		///CREATE PROCEDURE dbo.[QuoteHistoryItem_Find]
		///	@SearchUsingOR bit = 0,
		///	@Id bigint = null,
		///	@HeaderId bigint = null,
		///	@ItemId int = null,
		///	@Quantity decimal = null,
		///	@ColourId int = null,
		///	@SizeId int = null,
		///	@UnitCost money = null,
		///	@UnitPrice money = null,
		///	@TaxRatep decimal = null,
		///	@LineDiscountPercent decimal = null,
		///	@LineAmount money = null,
		///	@CustomerEmployeeId int = null,
		///	@TaxCodeId int = null,
		///	@LineTaxAmount money = null,
		///	@BaseQty decimal = null,
		///	@UnitPriceFromId smallint = null,
		///	@JobPriceDiscountPercent decimal = null,
		///	@Description nvarchar(MAX) = null,
		///	@PricesIncludeTax bit = null,
		///	@MarginDiscountPercent decimal = null,
		///	@PriceCalcMethod int = null,
		///	@UnitPriceIncTax money = null,
		///	@UnitPriceExTax money = null,
		///	@LineAmountIncTax money = null,
		///	@LineAmountExTax money = null,
		///	@NonStockItem bit = null,
		///	@Ts timestamp = null,
		///	@Taxable bit = null,
		///	@SortOrder int = null,
		///	@CustomerPo nvarchar(15) = null
		///</code>
		///</remarks>
		///<returns>A <see cref="BrataTo.Entities.TList{QuoteHistoryItem}"/> instance.</returns>
		public override BrataTo.Entities.TList<QuoteHistoryItem> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// count is assigned first because it is an out parameter and the early return on a
			// semicolon must still leave it set.
			count = -1;
			// A where clause that contains a semicolon is refused before any connection is opened.
			// The caller gets an empty list and count stays at -1, so an empty result here does
			// not mean that no rows matched.
			if (whereClause.IndexOf(";") > -1)
			{
				return new BrataTo.Entities.TList<QuoteHistoryItem>();
			}
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryItem_Find", _useStoredProcedure);
			
			bool searchUsingOR = false;
			// The stored procedure combines all the supplied column values with one operator. A
			// single " OR " anywhere after the first character switches the whole search to OR. A
			// clause that mixes AND and OR is therefore treated as all-OR, and an " OR " at
			// position 0 is not detected.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every Find parameter starts as DBNull so that columns not named in the where clause
			// are ignored by the procedure. Each call to SetParameterValue below only replaces one
			// of these slots.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineDiscountPercent", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineAmount", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerEmployeeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPriceFromId", DbType.Int16, DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobPriceDiscountPercent", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PricesIncludeTax", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@MarginDiscountPercent", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PriceCalcMethod", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPriceExTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineAmountIncTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@LineAmountExTax", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@NonStockItem", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Taxable", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SortOrder", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, DBNull.Value);

			// The split on " AND " and " OR " happens before ToLower, so only upper-case
			// connectors with surrounding spaces separate terms. Lower-case "and" stays inside one
			// term. ToLower then applies to the values too, so Description and CustomerPo are
			// compared in lower case. For example, "HeaderId = 12 AND ItemId = '7'" becomes
			// ["headerid = 12", " itemid = '7'"], and the values passed on are "12" and "7".
			string[] wherekeywords = whereClause.Replace(" AND ", "|").Replace(" OR ", "|").ToLower().Split('|');
			// Only '=' is stripped from the start of a value, despite the variable names. Any
			// other operator such as '<' or "LIKE" stays inside the value string handed to the
			// parameter.
			char[] cWhitespace = new Char[] { '=' };
			// Single quotes around a value are trimmed so that quoted and unquoted literals reach
			// the parameter as the same text.
			char[] tick = new Char[] { '\'' };
			// If the same column appears twice, the later term overwrites the earlier value,
			// because SetParameterValue replaces rather than adds.
			foreach (string s in wherekeywords)
			{
				// Each prefix must be followed by a space or '=', so "id" cannot match "idx" and
				// does not collide with "itemid" or "headerid". The number passed to Remove equals
				// the length of the column name. For example, "id = 5" minus 2 characters is " =
				// 5", which trims to "5". Renaming a column means changing both the prefix strings
				// and that count.
				if (s.Trim().StartsWith("id ") || s.Trim().StartsWith("id="))
				{
					database.SetParameterValue(commandWrapper, "@Id", s.Trim().Remove(0, 2).Trim().TrimStart(cWhitespace).Trim().Trim(tick));
				}
				else if (s.Trim().StartsWith("headerid ") || s.Trim().StartsWith("headerid="))
				{
					database.SetParameterValue(commandWrapper, "@HeaderId", s.Trim().Remove(0, 8).Trim().TrimStart(cWhitespace).Trim().Trim(tick));
				}
				else if (s.Trim().StartsWith("itemid ") || s.Trim().StartsWith("itemid="))
				{
					database.SetParameterValue(commandWrapper, "@ItemId", s.Trim().Remove(0, 6).Trim().TrimStart(cWhitespace).Trim().Trim(tick));
				}
				else if (s.Trim().StartsWith("quantity ") || s.Trim().StartsWith("quantity="))
				{
					database.SetParameterValue(commandWrapper, "@Quantity", s.Trim().Remove(0, 8).Trim().TrimStart(cWhitespace).Trim().Trim(tick));
				}
				else if (s.Trim().StartsWith("colourid ") || s.Trim().StartsWith("colourid="))
				{
					database.SetParameterValue(commandWrapper, "@ColourId", s.Trim().Remove(0, 8).Trim().TrimStart(cWhitespace).Trim().Trim(tick));
				}
				else if (s.Trim().StartsWith("sizeid ") || s.Trim().StartsWith("sizeid="))
				{
					database.SetParameterValue(commandWrapper, "@SizeId", s.Trim().Remove(0, 6).Trim().TrimStart(cWhitespace).Trim().Trim(tick));
				}
				else if (s.Trim().StartsWith("unitcost ") || s.Trim().StartsWith("unitcost="))
				{
					database.SetParameterValue(commandWrapper, "@UnitCost", s.Trim().Remove(0, 8).Trim().TrimStart(cWhitespace).Trim().Trim(tick));
				}
				else if (s.Trim().StartsWith("unitprice ") || s.Trim().StartsWith("unitprice="))
				{
					database.SetParameterValue(commandWrapper, "@UnitPrice", s.Trim().Remove(0, 9).Trim().TrimStart(cWhitespace).Trim().Trim(tick));
				}
				else if (s.Trim().StartsWith("taxratep ") || s.Trim().StartsWith("taxratep="))
				{
					database.SetParameterValue(commandWrapper, "@TaxRatep", s.Trim().Remove(0, 8).Trim().TrimStart(cWhitespace).Trim().Trim(tick));
				}
				else if (s.Trim().StartsWith("linediscountpercent ") || s.Trim().StartsWith("linediscountpercent="))
				{
					database.SetParameterValue(commandWrapper, "@LineDiscountPercent", s.Trim().Remove(0, 19).Trim().TrimStart(cWhitespace).Trim().Trim(tick));
				}
				else if (s.Trim().StartsWith("lineamount ") || s.Trim().StartsWith("lineamount="))
				{
					database.SetParameterValue(commandWrapper, "@LineAmount", s.Trim().Remove(0, 10).Trim().TrimStart(cWhitespace).Trim().Trim(tick));
				}
				else if (s.Trim().StartsWith("customeremployeeid ") || s.Trim().StartsWith("customeremployeeid="))
				{
					database.SetParameterValue(commandWrapper, "@CustomerEmployeeId", s.Trim().Remove(0, 18).Trim().TrimStart(cWhitespace).Trim().Trim(tick));
				}
				else if (s.Trim().StartsWith("taxcodeid ") || s.Trim().StartsWith("taxcodeid="))
				{
					database.SetParameterValue(commandWrapper, "@TaxCodeId", s.Trim().Remove(0, 9).Trim().TrimStart(cWhitespace).Trim().Trim(tick));
				}
				else if (s.Trim().StartsWith("linetaxamount ") || s.Trim().StartsWith("linetaxamount="))
				{
					database.SetParameterValue(commandWrapper, "@LineTaxAmount", s.Trim().Remove(0, 13).Trim().TrimStart(cWhitespace).Trim().Trim(tick));
				}
				else if (s.Trim().StartsWith("baseqty ") || s.Trim().StartsWith("baseqty="))
				{
					database.SetParameterValue(commandWrapper, "@BaseQty", s.Trim().Remove(0, 7).Trim().TrimStart(cWhitespace).Trim().Trim(tick));
				}
				else if (s.Trim().StartsWith("unitpricefromid ") || s.Trim().StartsWith("unitpricefromid="))
				{
					database.SetParameterValue(commandWrapper, "@UnitPriceFromId", s.Trim().Remove(0, 15).Trim().TrimStart(cWhitespace).Trim().Trim(tick));
				}
				else if (s.Trim().StartsWith("jobpricediscountpercent ") || s.Trim().StartsWith("jobpricediscountpercent="))
				{
					database.SetParameterValue(commandWrapper, "@JobPriceDiscountPercent", s.Trim().Remove(0, 23).Trim().TrimStart(cWhitespace).Trim().Trim(tick));
				}
				else if (s.Trim().StartsWith("description ") || s.Trim().StartsWith("description="))
				{
					database.SetParameterValue(commandWrapper, "@Description", s.Trim().Remove(0, 11).Trim().TrimStart(cWhitespace).Trim().Trim(tick));
				}
				else if (s.Trim().StartsWith("pricesincludetax ") || s.Trim().StartsWith("pricesincludetax="))
				{
					database.SetParameterValue(commandWrapper, "@PricesIncludeTax", s.Trim().Remove(0, 16).Trim().TrimStart(cWhitespace).Trim().Trim(tick));
				}
				else if (s.Trim().StartsWith("margindiscountpercent ") || s.Trim().StartsWith("margindiscountpercent="))
				{
					database.SetParameterValue(commandWrapper, "@MarginDiscountPercent", s.Trim().Remove(0, 21).Trim().TrimStart(cWhitespace).Trim().Trim(tick));
				}
				else if (s.Trim().StartsWith("pricecalcmethod ") || s.Trim().StartsWith("pricecalcmethod="))
				{
					database.SetParameterValue(commandWrapper, "@PriceCalcMethod", s.Trim().Remove(0, 15).Trim().TrimStart(cWhitespace).Trim().Trim(tick));
				}
				else if (s.Trim().StartsWith("unitpriceinctax ") || s.Trim().StartsWith("unitpriceinctax="))
				{
					database.SetParameterValue(commandWrapper, "@UnitPriceIncTax", s.Trim().Remove(0, 15).Trim().TrimStart(cWhitespace).Trim().Trim(tick));
				}
				else if (s.Trim().StartsWith("unitpriceextax ") || s.Trim().StartsWith("unitpriceextax="))
				{
					database.SetParameterValue(commandWrapper, "@UnitPriceExTax", s.Trim().Remove(0, 14).Trim().TrimStart(cWhitespace).Trim().Trim(tick));
				}
				else if (s.Trim().StartsWith("lineamountinctax ") || s.Trim().StartsWith("lineamountinctax="))
				{
					database.SetParameterValue(commandWrapper, "@LineAmountIncTax", s.Trim().Remove(0, 16).Trim().TrimStart(cWhitespace).Trim().Trim(tick));
				}
				else if (s.Trim().StartsWith("lineamountextax ") || s.Trim().StartsWith("lineamountextax="))
				{
					database.SetParameterValue(commandWrapper, "@LineAmountExTax", s.Trim().Remove(0, 15).Trim().TrimStart(cWhitespace).Trim().Trim(tick));
				}
				else if (s.Trim().StartsWith("nonstockitem ") || s.Trim().StartsWith("nonstockitem="))
				{
					database.SetParameterValue(commandWrapper, "@NonStockItem", s.Trim().Remove(0, 12).Trim().TrimStart(cWhitespace).Trim().Trim(tick));
				}
				else if (s.Trim().StartsWith("ts ") || s.Trim().StartsWith("ts="))
				{
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(s.Trim().Remove(0, 2).Trim().TrimStart(cWhitespace).Trim().Trim(tick)));
				}
				else if (s.Trim().StartsWith("taxable ") || s.Trim().StartsWith("taxable="))
				{
					database.SetParameterValue(commandWrapper, "@Taxable", s.Trim().Remove(0, 7).Trim().TrimStart(cWhitespace).Trim().Trim(tick));
				}
				else if (s.Trim().StartsWith("sortorder ") || s.Trim().StartsWith("sortorder="))
				{
					database.SetParameterValue(commandWrapper, "@SortOrder", s.Trim().Remove(0, 9).Trim().TrimStart(cWhitespace).Trim().Trim(tick));
				}
				else if (s.Trim().StartsWith("customerpo ") || s.Trim().StartsWith("customerpo="))
				{
					database.SetParameterValue(commandWrapper, "@CustomerPo", s.Trim().Remove(0, 10).Trim().TrimStart(cWhitespace).Trim().Trim(tick));
				}
				else
				{
					// Any term that names no known column aborts the whole search with an
					// ArgumentException before the database is touched. Partial matches are never
					// run.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
				}
			}
			
			IDataReader reader = null;

			TList<QuoteHistoryItem> tmp = new TList<QuoteHistoryItem>();
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.QuoteHistoryItemProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				// count keeps -1 when the procedure returns no second result set holding the
				// total.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}

				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
			}
			finally  
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
							
			return tmp;
		}		
		
		/// <summary>
		/// Find rows by using a combination of search parameters. Only columns with specified Filter property are included in the where clause. Results are pageable.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="SqlFilterParameterCollection"/> object that contains a collection of SqlFilterParameter objects.</param> 
		/// <param name="orderBy">A string that specifies the sort expression.</param> 
		/// <remarks>Operators are defined in the SqlFilterOperators enumeration under BrataTo.Entities namespace.
		/// <para>Supported operators are: Equals, NotEquals, BeginsWith, EndsWith, Contains, GreaterThan, GreaterThanOrEqual, LessThan and LessThanOrEqual</para></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList{QuoteHistoryItem}"/> instance.</returns>
		public override BrataTo.Entities.TList<QuoteHistoryItem> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilterParameters = null;
			// A null filter collection is replaced by an empty one. The command is then built with
			// no filters, and the loop below adds no parameters.
			if (parameters == null)
			{	
				sqlFilterParameters = new BrataTo.Data.SqlFilterParameterCollection();
			}
			else
			{
				sqlFilterParameters = parameters.GetParameters();
			}
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// The dynamic command already applies the filters, sort order and paging on the server
			// from start and pageLength. That is why the reader below is filled from row 0 with no
			// length limit.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryItem_Find_Dynamic", typeof(BrataTo.Entities.QuoteHistoryItemColumn), sqlFilterParameters, orderBy, start, pageLength);
			
			int sqlFilterParametersLength = sqlFilterParameters.Count;
			// Each filter parameter is added under the name the filter object carries. Those names
			// must match the placeholders the command builder wrote into the dynamic SQL.
			for (int i=0; i < sqlFilterParametersLength; i++)
			{
				SqlFilterParameter parameter = sqlFilterParameters[i];
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}
			
			TList<QuoteHistoryItem> tmp = new TList<QuoteHistoryItem>();
			IDataReader reader = null;
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", tmp));
			
				// check transaction
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging was done in the SQL, so every returned row is kept here. Passing start
				// and pageLength again would page twice.
				BrataTo.Data.Bases.QuoteHistoryItemProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				
				// get the count of records
				count = tmp.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", tmp));
			}
			finally  
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;				
			}
			
			return tmp;
		}
		#endregion
		
		#region GetAll

		/// <summary>
		///	Gets All <see cref="BrataTo.Entities.QuoteHistoryItem"/> objects.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Out parameter to get total records for query</param>
		///<remarks>
		///This method is generated from the stored procedure exposed by the 'QuoteHistoryItem_Get_List' stored procedure.
		///<code>
		///CREATE PROCEDURE dbo.[QuoteHistoryItem_Get_List]
		///</code>
		///</remarks>
		///<returns>
		///A <see cref="BrataTo.Entities.TList{QuoteHistoryItem}"/> instance.
		///</returns>
		public override BrataTo.Entities.TList<QuoteHistoryItem> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// No filter is sent, so the whole table is read. Paging is then applied on the client
			// by Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryItem_Get_List", _useStoredProcedure);
			IDataReader reader = null;

			TList<QuoteHistoryItem> tmp = new TList<QuoteHistoryItem>();
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.QuoteHistoryItemProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", tmp));
			}
			finally  
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
							
			return tmp;
		}
								
		#endregion 
		
		#region GetPaged

		/// <summary>
		/// 	This method wrap the 'QuoteHistoryItem_GetPaged' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">
        /// A <see cref="System.String"/> instance that specifies the WHERE condition.
        /// The WHERE clause can be used to refine your search criterias to get a more specific subset of data.
        /// For more details about how to use this field, see <see href="http://www.software-architect.net/ab/en/articles/megabyte/_/find_method_explained/find_method_with_this_w/index.html">here</see>.
        ///</param>
		/// <param name="orderBy">
        /// A String instance that specifies the sort expression which denotes any combination 
        /// of column names separated by commas. This string is used to sort the collection of QuoteHistoryItem objects.
        /// <br><br>Examples of possible values:
        /// <br>- <i>'CityName desc'</i> : the results will be sorted by the descending order of the CityName column
        /// <br>- <i>'City desc, Population DESC'</i> : the results will be sorted by the descending order of the City column
        /// and then descending order of the Population column.
        /// <br><br>If you want to retrieve all rows from the database without any sorting specification, 
        /// then pass a String.Empty or null instance (Nothing in Visual Basic).
        /// </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		///<remarks>
		/// <code>
		/// 	CREATE PROCEDURE dbo.[QuoteHistoryItem_GetPaged]
		/// 	@WhereClause nvarchar(4000) = null,
		/// 	@OrderBy nvarchar(2000) = null,
		/// 	@PageIndex int = 1,
		/// 	@PageSize int = null
		/// </code>
		///</remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList{QuoteHistoryItem}"/> instance.</returns>
		public override BrataTo.Entities.TList<QuoteHistoryItem> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryItem_GetPaged", _useStoredProcedure);
			// This rename only applies when plain SQL text is used. The paging placeholder name
			// gets a random eight-character suffix, so each call's text uses its own name for it.
			// Stored procedure commands are left untouched.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null) {
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is sent as the page index rather than as a row offset, and pageLength as the
			// page size. The procedure's own default page index is 1.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			
			TList<QuoteHistoryItem> tmp = new TList<QuoteHistoryItem>();
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The procedure returns only the requested page, so all rows read are kept. count
				// falls back to the page size when no total follows.
				BrataTo.Data.Bases.QuoteHistoryItemProviderBaseCore.Fill(reader, tmp, 0, int.MaxValue);
				count = tmp.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", tmp));
				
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
			
			return tmp;
		}
		
		#endregion
		
		#region GetByColourId

		///<summary>
		///	Gets <see cref="BrataTo.Entities.QuoteHistoryItem"/> objects from the datasource by ColourId in the IX_QuoteHistoryItem_InvColour index.
		/// Nullable property
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_colourId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Out parameter to get total records for query</param>
		///<remarks>
		///This method is generated from the stored procedure exposed by the 'QuoteHistoryItem_GetByColourId' stored procedure.
		///<code>
		///CREATE PROCEDURE dbo.[QuoteHistoryItem_GetByColourId]
		///	@ColourId int
		///</code>
		///</remarks>
		///<returns>A <see cref="BrataTo.Entities.TList{QuoteHistoryItem}"/> instance.</returns>
		public override BrataTo.Entities.TList<QuoteHistoryItem> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryItem_GetByColourId", _useStoredProcedure);
			
			// A null ColourId is sent as a NULL parameter value, and the procedure decides what a
			// NULL match returns.
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);
			IDataReader reader = null;

			TList<QuoteHistoryItem> tmp = new TList<QuoteHistoryItem>();
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByColourId", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.QuoteHistoryItemProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByColourId", tmp));
			}
			finally  
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
							
			return tmp;
		}
		
		#endregion
		
		#region GetByCustomerEmployeeId

		///<summary>
		///	Gets <see cref="BrataTo.Entities.QuoteHistoryItem"/> objects from the datasource by CustomerEmployeeId in the IX_QuoteHistoryItem_SaleEmployee index.
		/// Nullable property
		///</summary>
		///<param name="_customerEmployeeId"></param>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Out parameter to get total records for query</param>
		///<remarks>
		///This method is generated from the stored procedure exposed by the 'QuoteHistoryItem_GetByCustomerEmployeeId' stored procedure.
		///<code>
		///CREATE PROCEDURE dbo.[QuoteHistoryItem_GetByCustomerEmployeeId]
		///	@CustomerEmployeeId int
		///</code>
		///</remarks>
		///<returns>A <see cref="BrataTo.Entities.TList{QuoteHistoryItem}"/> instance.</returns>
		public override BrataTo.Entities.TList<QuoteHistoryItem> GetByCustomerEmployeeId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerEmployeeId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryItem_GetByCustomerEmployeeId", _useStoredProcedure);
			
			// A null CustomerEmployeeId is sent as a NULL parameter value, and the procedure
			// decides what a NULL match returns.
			database.AddInParameter(commandWrapper, "@CustomerEmployeeId", DbType.Int32, _customerEmployeeId);
			IDataReader reader = null;

			TList<QuoteHistoryItem> tmp = new TList<QuoteHistoryItem>();
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByCustomerEmployeeId", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.QuoteHistoryItemProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByCustomerEmployeeId", tmp));
			}
			finally  
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
							
			return tmp;
		}
		
		#endregion
		
		#region GetBySizeId

		///<summary>
		///	Gets <see cref="BrataTo.Entities.QuoteHistoryItem"/> objects from the datasource by SizeId in the IX_QuoteHistoryItem_InvSize index.
		/// Nullable property
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_sizeId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Out parameter to get total records for query</param>
		///<remarks>
		///This method is generated from the stored procedure exposed by the 'QuoteHistoryItem_GetBySizeId' stored procedure.
		///<code>
		///CREATE PROCEDURE dbo.[QuoteHistoryItem_GetBySizeId]
		///	@SizeId int
		///</code>
		///</remarks>
		///<returns>A <see cref="BrataTo.Entities.TList{QuoteHistoryItem}"/> instance.</returns>
		public override BrataTo.Entities.TList<QuoteHistoryItem> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryItem_GetBySizeId", _useStoredProcedure);
			
			// A null SizeId is sent as a NULL parameter value, and the procedure decides what a
			// NULL match returns.
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);
			IDataReader reader = null;

			TList<QuoteHistoryItem> tmp = new TList<QuoteHistoryItem>();
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetBySizeId", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.QuoteHistoryItemProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetBySizeId", tmp));
			}
			finally  
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
							
			return tmp;
		}
		
		#endregion
		
		#region GetByTaxCodeId

		///<summary>
		///	Gets <see cref="BrataTo.Entities.QuoteHistoryItem"/> objects from the datasource by TaxCodeId in the IX_QuoteHistoryItem_TaxCode index.
		/// Nullable property
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_taxCodeId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Out parameter to get total records for query</param>
		///<remarks>
		///This method is generated from the stored procedure exposed by the 'QuoteHistoryItem_GetByTaxCodeId' stored procedure.
		///<code>
		///CREATE PROCEDURE dbo.[QuoteHistoryItem_GetByTaxCodeId]
		///	@TaxCodeId int
		///</code>
		///</remarks>
		///<returns>A <see cref="BrataTo.Entities.TList{QuoteHistoryItem}"/> instance.</returns>
		public override BrataTo.Entities.TList<QuoteHistoryItem> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryItem_GetByTaxCodeId", _useStoredProcedure);
			
			// A null TaxCodeId is sent as a NULL parameter value, and the procedure decides what a
			// NULL match returns.
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, _taxCodeId);
			IDataReader reader = null;

			TList<QuoteHistoryItem> tmp = new TList<QuoteHistoryItem>();
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.QuoteHistoryItemProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTaxCodeId", tmp));
			}
			finally  
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
							
			return tmp;
		}
		
		#endregion
		
		#region GetByHeaderId

		///<summary>
		///	Gets <see cref="BrataTo.Entities.QuoteHistoryItem"/> objects from the datasource by HeaderId in the IX_QuoteHistoryItem_Header index.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_headerId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Out parameter to get total records for query</param>
		///<remarks>
		///This method is generated from the stored procedure exposed by the 'QuoteHistoryItem_GetByHeaderId' stored procedure.
		///<code>
		///CREATE PROCEDURE dbo.[QuoteHistoryItem_GetByHeaderId]
		///	@HeaderId bigint
		///</code>
		///</remarks>
		///<returns>A <see cref="BrataTo.Entities.TList{QuoteHistoryItem}"/> instance.</returns>
		public override BrataTo.Entities.TList<QuoteHistoryItem> GetByHeaderId(TransactionManager transactionManager, long _headerId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryItem_GetByHeaderId", _useStoredProcedure);
			
			// HeaderId is not nullable, so a header key is always sent.
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int64, _headerId);
			IDataReader reader = null;

			TList<QuoteHistoryItem> tmp = new TList<QuoteHistoryItem>();
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByHeaderId", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.QuoteHistoryItemProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByHeaderId", tmp));
			}
			finally  
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
							
			return tmp;
		}
		
		#endregion
		
		#region GetByItemId

		///<summary>
		///	Gets <see cref="BrataTo.Entities.QuoteHistoryItem"/> objects from the datasource by ItemId in the IX_QuoteHistoryItem_InventoryItem index.
		/// Nullable property
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_itemId"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Out parameter to get total records for query</param>
		///<remarks>
		///This method is generated from the stored procedure exposed by the 'QuoteHistoryItem_GetByItemId' stored procedure.
		///<code>
		///CREATE PROCEDURE dbo.[QuoteHistoryItem_GetByItemId]
		///	@ItemId int
		///</code>
		///</remarks>
		///<returns>A <see cref="BrataTo.Entities.TList{QuoteHistoryItem}"/> instance.</returns>
		public override BrataTo.Entities.TList<QuoteHistoryItem> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryItem_GetByItemId", _useStoredProcedure);
			
			// A null ItemId is sent as a NULL parameter value, and the procedure decides what a
			// NULL match returns.
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			IDataReader reader = null;

			TList<QuoteHistoryItem> tmp = new TList<QuoteHistoryItem>();
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemId", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.QuoteHistoryItemProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemId", tmp));
			}
			finally  
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
							
			return tmp;
		}
		
		#endregion
		
		#region GetById

		///<summary>
		///	Gets <see cref="BrataTo.Entities.QuoteHistoryItem"/> objects from the datasource by Id in the PK_QuoteHistoryItem index.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id"></param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Out parameter to get total records for query</param>
		///<remarks>
		///This method is generated from the stored procedure exposed by the 'QuoteHistoryItem_GetById' stored procedure.
		///<code>
		///CREATE PROCEDURE dbo.[QuoteHistoryItem_GetById]
		///	@Id bigint
		///</code>
		///</remarks>
		///<returns>A <see cref="BrataTo.Entities.QuoteHistoryItem"/> instance.</returns>
		public override BrataTo.Entities.QuoteHistoryItem GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryItem_GetById", _useStoredProcedure);
			
			// The key is passed as a 64-bit integer to match the bigint Id column.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			IDataReader reader = null;

			TList<QuoteHistoryItem> tmp = new TList<QuoteHistoryItem>();
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", tmp));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// start and pageLength still apply to the result of a primary-key lookup. A start
				// past 0 can therefore make a found row come back as null.
				BrataTo.Data.Bases.QuoteHistoryItemProviderBaseCore.Fill(reader, tmp, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", tmp));
			}
			finally  
			{
				if (reader != null)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
							
			// GetById returns null when no row matches and the single entity when exactly one
			// does. More than one row for a primary key raises a DataException rather than picking
			// one.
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
		
		#endregion
		
		#region BulkInsert
				
		/// <summary>
		/// 	Insert a collection of <see cref="BrataTo.Entities.QuoteHistoryItem"/> object using the fastest mean possible.
		/// </summary>
		/// <param name="entities">A <see cref="BrataTo.Entities.TList&lt;QuoteHistoryItem&gt;"/> instance.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <seealso cref="BrataTo.Entities.TList&lt;QuoteHistoryItem&gt;"/>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<QuoteHistoryItem> entities)
		{
			SqlBulkCopy bulkCopy = null;
			// Only an open transaction manager supplies the connection. A manager that is present
			// but closed falls through to a separate connection outside its transaction.
			if ((transactionManager != null) && transactionManager.IsOpen)
			{
				// The bulk copy must share the manager's SqlConnection and SqlTransaction to take
				// part in it. The as-casts assume the transaction object belongs to SqlClient.
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;

				// CheckConstraints makes the server enforce check and foreign key constraints
				// during the copy, which a bulk load would otherwise skip.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}

			// configure few properties of the bulk copy utility object
			bulkCopy.BulkCopyTimeout = 360; 
			// The destination is the bare table name, so it resolves against the connection user's
			// default schema.
			bulkCopy.DestinationTableName = "QuoteHistoryItem"; 

			// map database columns to table columns
			DataTable dt = new DataTable();

			// The DataTable column names, types and nullability mirror the destination table.
			// Nullable entity properties map to AllowDBNull = true.
			dt.Columns.Add("ID", typeof(long)).AllowDBNull = false;
			dt.Columns.Add("HeaderID", typeof(long)).AllowDBNull = false;
			dt.Columns.Add("ItemID", typeof(int)).AllowDBNull = true;
			dt.Columns.Add("Quantity", typeof(decimal)).AllowDBNull = false;
			dt.Columns.Add("ColourID", typeof(int)).AllowDBNull = true;
			dt.Columns.Add("SizeID", typeof(int)).AllowDBNull = true;
			dt.Columns.Add("UnitCost", typeof(decimal)).AllowDBNull = false;
			dt.Columns.Add("UnitPrice", typeof(decimal)).AllowDBNull = false;
			dt.Columns.Add("TaxRateP", typeof(decimal)).AllowDBNull = false;
			dt.Columns.Add("LineDiscountPercent", typeof(decimal)).AllowDBNull = false;
			dt.Columns.Add("LineAmount", typeof(decimal)).AllowDBNull = false;
			dt.Columns.Add("CustomerEmployeeID", typeof(int)).AllowDBNull = true;
			dt.Columns.Add("TaxCodeID", typeof(int)).AllowDBNull = true;
			dt.Columns.Add("LineTaxAmount", typeof(decimal)).AllowDBNull = true;
			dt.Columns.Add("BaseQty", typeof(decimal)).AllowDBNull = false;
			dt.Columns.Add("UnitPriceFromID", typeof(short)).AllowDBNull = false;
			dt.Columns.Add("JobPriceDiscountPercent", typeof(decimal)).AllowDBNull = false;
			dt.Columns.Add("Description", typeof(string)).AllowDBNull = true;
			dt.Columns.Add("PricesIncludeTax", typeof(bool)).AllowDBNull = false;
			dt.Columns.Add("MarginDiscountPercent", typeof(decimal)).AllowDBNull = false;
			dt.Columns.Add("PriceCalcMethod", typeof(int)).AllowDBNull = false;
			dt.Columns.Add("UnitPriceIncTax", typeof(decimal)).AllowDBNull = false;
			dt.Columns.Add("UnitPriceExTax", typeof(decimal)).AllowDBNull = false;
			dt.Columns.Add("LineAmountIncTax", typeof(decimal)).AllowDBNull = false;
			dt.Columns.Add("LineAmountExTax", typeof(decimal)).AllowDBNull = false;
			dt.Columns.Add("NonStockItem", typeof(bool)).AllowDBNull = false;
			dt.Columns.Add("TS", typeof(byte[])).AllowDBNull = true;
			dt.Columns.Add("Taxable", typeof(bool)).AllowDBNull = false;
			dt.Columns.Add("SortOrder", typeof(int)).AllowDBNull = true;
			dt.Columns.Add("CustomerPO", typeof(string)).AllowDBNull = true;

			// Columns are mapped by name, so the order in the DataTable does not have to match the
			// table's column order. Each name must exist on both sides, including case where the
			// server collation requires it.
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("HeaderID", "HeaderID");
			bulkCopy.ColumnMappings.Add("ItemID", "ItemID");
			bulkCopy.ColumnMappings.Add("Quantity", "Quantity");
			bulkCopy.ColumnMappings.Add("ColourID", "ColourID");
			bulkCopy.ColumnMappings.Add("SizeID", "SizeID");
			bulkCopy.ColumnMappings.Add("UnitCost", "UnitCost");
			bulkCopy.ColumnMappings.Add("UnitPrice", "UnitPrice");
			bulkCopy.ColumnMappings.Add("TaxRateP", "TaxRateP");
			bulkCopy.ColumnMappings.Add("LineDiscountPercent", "LineDiscountPercent");
			bulkCopy.ColumnMappings.Add("LineAmount", "LineAmount");
			bulkCopy.ColumnMappings.Add("CustomerEmployeeID", "CustomerEmployeeID");
			bulkCopy.ColumnMappings.Add("TaxCodeID", "TaxCodeID");
			bulkCopy.ColumnMappings.Add("LineTaxAmount", "LineTaxAmount");
			bulkCopy.ColumnMappings.Add("BaseQty", "BaseQty");
			bulkCopy.ColumnMappings.Add("UnitPriceFromID", "UnitPriceFromID");
			bulkCopy.ColumnMappings.Add("JobPriceDiscountPercent", "JobPriceDiscountPercent");
			bulkCopy.ColumnMappings.Add("Description", "Description");
			bulkCopy.ColumnMappings.Add("PricesIncludeTax", "PricesIncludeTax");
			bulkCopy.ColumnMappings.Add("MarginDiscountPercent", "MarginDiscountPercent");
			bulkCopy.ColumnMappings.Add("PriceCalcMethod", "PriceCalcMethod");
			bulkCopy.ColumnMappings.Add("UnitPriceIncTax", "UnitPriceIncTax");
			bulkCopy.ColumnMappings.Add("UnitPriceExTax", "UnitPriceExTax");
			bulkCopy.ColumnMappings.Add("LineAmountIncTax", "LineAmountIncTax");
			bulkCopy.ColumnMappings.Add("LineAmountExTax", "LineAmountExTax");
			bulkCopy.ColumnMappings.Add("NonStockItem", "NonStockItem");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			bulkCopy.ColumnMappings.Add("Taxable", "Taxable");
			bulkCopy.ColumnMappings.Add("SortOrder", "SortOrder");
			bulkCopy.ColumnMappings.Add("CustomerPO", "CustomerPO");

			// An empty list, or one with no Added entities, still calls WriteToServer with zero
			// rows.
			int entitiesLength = entities.Count;
			for (int i = 0; i < entitiesLength; i++)
			{
				QuoteHistoryItem entity = entities[i];
				// Only entities in the Added state are copied. Unchanged, modified or deleted
				// entities in the list are skipped without error.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = dt.NewRow();
					// The entity's own Id is copied into the ID column. The bulk copy reads no
					// identifiers back from the server.
					row["ID"] = entity.Id;
					row["HeaderID"] = entity.HeaderId;
					// Nullable values are turned into DBNull, because a DataRow cannot hold a null
					// Nullable directly.
					row["ItemID"] = entity.ItemId.HasValue ? (object)entity.ItemId : System.DBNull.Value;
					row["Quantity"] = entity.Quantity;
					row["ColourID"] = entity.ColourId.HasValue ? (object)entity.ColourId : System.DBNull.Value;
					row["SizeID"] = entity.SizeId.HasValue ? (object)entity.SizeId : System.DBNull.Value;
					row["UnitCost"] = entity.UnitCost;
					row["UnitPrice"] = entity.UnitPrice;
					row["TaxRateP"] = entity.TaxRatep;
					row["LineDiscountPercent"] = entity.LineDiscountPercent;
					row["LineAmount"] = entity.LineAmount;
					row["CustomerEmployeeID"] = entity.CustomerEmployeeId.HasValue ? (object)entity.CustomerEmployeeId : System.DBNull.Value;
					row["TaxCodeID"] = entity.TaxCodeId.HasValue ? (object)entity.TaxCodeId : System.DBNull.Value;
					row["LineTaxAmount"] = entity.LineTaxAmount.HasValue ? (object)entity.LineTaxAmount : System.DBNull.Value;
					row["BaseQty"] = entity.BaseQty;
					row["UnitPriceFromID"] = entity.UnitPriceFromId;
					row["JobPriceDiscountPercent"] = entity.JobPriceDiscountPercent;
					// Reference-typed strings are assigned directly, and a null string is stored
					// as DBNull by the DataRow.
					row["Description"] = entity.Description;
					row["PricesIncludeTax"] = entity.PricesIncludeTax;
					row["MarginDiscountPercent"] = entity.MarginDiscountPercent;
					row["PriceCalcMethod"] = entity.PriceCalcMethod;
					row["UnitPriceIncTax"] = entity.UnitPriceIncTax;
					row["UnitPriceExTax"] = entity.UnitPriceExTax;
					row["LineAmountIncTax"] = entity.LineAmountIncTax;
					row["LineAmountExTax"] = entity.LineAmountExTax;
					row["NonStockItem"] = entity.NonStockItem;
					// The Ts bytes are copied as they stand on the entity. Nothing from the server
					// is read back into it after the copy.
					row["TS"] = entity.Ts;
					row["Taxable"] = entity.Taxable;
					row["SortOrder"] = entity.SortOrder.HasValue ? (object)entity.SortOrder : System.DBNull.Value;
					row["CustomerPO"] = entity.CustomerPo;
					dt.Rows.Add(row);
				}
			}

			// write the data in the "dataTable"
			try
			{
				bulkCopy.WriteToServer(dt);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// Changes are accepted only after WriteToServer returns. If the copy throws, every
			// entity keeps its Added state and can be sent again.
			for (int i = 0; i < entitiesLength; i++)
			{
				QuoteHistoryItem entity = entities[i];
				// The state is checked again so that entities skipped by the first loop are left
				// as they were.
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion

		#region Insert Methods
	
		#region Insert

		/// <summary>
		///	Inserts a <see cref="BrataTo.Entities.QuoteHistoryItem"/> object into the datasource using a stored procedure.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">A <see cref="BrataTo.Entities.QuoteHistoryItem"/> object.</param>
		///<remarks>
		///Insert a record into the Database using the 'QuoteHistoryItem_Insert'  stored procedure. The Entity object inserted will be updated with any information that the datasource modified (such as auto incremented values). The generated stored procedures do not support the following cases:
		///<list type="number">
		///<item><description>One or both of the foreign keys are null</description></item>
		///<item><description>One or both of the foreign keys are non-existent in the tables where they refer</description></item>
		///</list>
		/// <code>
		/// CREATE PROCEDURE dbo.[QuoteHistoryItem_Insert]
		/// 	@HeaderId bigint,
		/// 	@ItemId int,
		/// 	@Quantity decimal,
		/// 	@ColourId int,
		/// 	@SizeId int,
		/// 	@UnitCost money,
		/// 	@UnitPrice money,
		/// 	@TaxRatep decimal,
		/// 	@LineDiscountPercent decimal,
		/// 	@LineAmount money,
		/// 	@CustomerEmployeeId int,
		/// 	@TaxCodeId int,
		/// 	@LineTaxAmount money,
		/// 	@BaseQty decimal,
		/// 	@UnitPriceFromId smallint,
		/// 	@JobPriceDiscountPercent decimal,
		/// 	@Description nvarchar(MAX),
		/// 	@PricesIncludeTax bit,
		/// 	@MarginDiscountPercent decimal,
		/// 	@PriceCalcMethod int,
		/// 	@UnitPriceIncTax money,
		/// 	@UnitPriceExTax money,
		/// 	@LineAmountIncTax money,
		/// 	@LineAmountExTax money,
		/// 	@NonStockItem bit,
		/// 	@Taxable bit,
		/// 	@SortOrder int,
		/// 	@CustomerPo nvarchar(15),
		/// 	@Id bigint = null Output,
		/// 	@Ts timestamp = null Output
		/// </code>
		///</remarks>
		///<returns>Returns <c>true</c> if operation suceeded otherwise <c>false</c>.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.QuoteHistoryItem entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryItem_Insert", _useStoredProcedure);
			
			// Id is an output only. The value on the entity is not sent, and the server-assigned
			// key replaces it after the insert.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int64, entity.HeaderId);
			// Missing nullable values are sent as DBNull so the procedure stores NULL rather than
			// a default.
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId == null ? (object)DBNull.Value : entity.ItemId);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId == null ? (object)DBNull.Value : entity.ColourId);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId == null ? (object)DBNull.Value : entity.SizeId);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, entity.UnitPrice);
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, entity.TaxRatep);
			database.AddInParameter(commandWrapper, "@LineDiscountPercent", DbType.Decimal, entity.LineDiscountPercent);
			database.AddInParameter(commandWrapper, "@LineAmount", DbType.Currency, entity.LineAmount);
			database.AddInParameter(commandWrapper, "@CustomerEmployeeId", DbType.Int32, entity.CustomerEmployeeId == null ? (object)DBNull.Value : entity.CustomerEmployeeId);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId == null ? (object)DBNull.Value : entity.TaxCodeId);
			database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, entity.LineTaxAmount == null ? (object)DBNull.Value : entity.LineTaxAmount);
			database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, entity.BaseQty);
			database.AddInParameter(commandWrapper, "@UnitPriceFromId", DbType.Int16, entity.UnitPriceFromId);
			database.AddInParameter(commandWrapper, "@JobPriceDiscountPercent", DbType.Decimal, entity.JobPriceDiscountPercent);
			// Description and CustomerPo are passed as they stand on the entity. The procedure
			// declares CustomerPo as nvarchar(15).
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@PricesIncludeTax", DbType.Boolean, entity.PricesIncludeTax);
			database.AddInParameter(commandWrapper, "@MarginDiscountPercent", DbType.Decimal, entity.MarginDiscountPercent);
			database.AddInParameter(commandWrapper, "@PriceCalcMethod", DbType.Int32, entity.PriceCalcMethod);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, entity.UnitPriceIncTax);
			database.AddInParameter(commandWrapper, "@UnitPriceExTax", DbType.Currency, entity.UnitPriceExTax);
			database.AddInParameter(commandWrapper, "@LineAmountIncTax", DbType.Currency, entity.LineAmountIncTax);
			database.AddInParameter(commandWrapper, "@LineAmountExTax", DbType.Currency, entity.LineAmountExTax);
			database.AddInParameter(commandWrapper, "@NonStockItem", DbType.Boolean, entity.NonStockItem);
			// Ts is output only, sized to 8 bytes to hold the row's new timestamp. The entity's
			// current Ts is never sent on insert.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@Taxable", DbType.Boolean, entity.Taxable);
			database.AddInParameter(commandWrapper, "@SortOrder", DbType.Int32, entity.SortOrder == null ? (object)DBNull.Value : entity.SortOrder);
			database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, entity.CustomerPo);
			
			int results = 0;
			
			// The requesting event fires after all parameters are added, so handlers see the
			// complete command.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
								
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
					
			// Retrieve output parameter
			object tmpId = database.GetParameterValue(commandWrapper, "@Id");
			
			// The new key is copied back before AcceptChanges, so the accepted entity carries its
			// database Id.
			entity.Id = (long)tmpId;
					
			object tmpTs = database.GetParameterValue(commandWrapper, "@Ts");
			
			// A NULL timestamp output leaves Ts as null instead of an empty array.
			entity.Ts = (System.Convert.IsDBNull(tmpTs)) ? null : (System.Byte[])(tmpTs);

			// The entity is marked unchanged only after both outputs are copied, so later saves go
			// through Update with the new Id and Ts.
			entity.AcceptChanges();
					
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

			commandWrapper = null;
			
			// Returns false only when the procedure reports zero affected rows. The outputs are
			// still copied and the entity is still accepted in that case.
			return System.Convert.ToBoolean(results);				
		}
		#endregion
		
		#endregion

		#region Update Methods

		///<summary>
		/// Updates an existing <see cref="BrataTo.Entities.QuoteHistoryItem"/> object in the datasource with a stored procedure.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">Bound data source must implement IEntity interface.</param>
		///<remarks>
		/// Update an record in the database with the ones in the <see cref="BrataTo.Entities.QuoteHistoryItem"/> object. The generated stored procedures do not support the following cases:
		///<list type="number">
		///<item><description>The table's primary key doesn't map 1:1 to primary key columns in the table</description></item>
		///<item><description>The primary key column's name doesn't match the stored procedure's parameter name</description></item>
		///<item><description>The entity object contains a byte[] for properties that are to be used as changeset properties</description></item>
		///<item><description>One or both of the foreign keys are null</description></item>
		///<item><description>One or both of the foreign keys are non-existent in the tables where they refer</description></item>
		///</list>
		/// <code>
		/// CREATE PROCEDURE dbo.[QuoteHistoryItem_Update]
		/// 	@Id bigint,
		/// 	@HeaderId bigint,
		/// 	@ItemId int,
		/// 	@Quantity decimal,
		/// 	@ColourId int,
		/// 	@SizeId int,
		/// 	@UnitCost money,
		/// 	@UnitPrice money,
		/// 	@TaxRatep decimal,
		/// 	@LineDiscountPercent decimal,
		/// 	@LineAmount money,
		/// 	@CustomerEmployeeId int,
		/// 	@TaxCodeId int,
		/// 	@LineTaxAmount money,
		/// 	@BaseQty decimal,
		/// 	@UnitPriceFromId smallint,
		/// 	@JobPriceDiscountPercent decimal,
		/// 	@Description nvarchar(MAX),
		/// 	@PricesIncludeTax bit,
		/// 	@MarginDiscountPercent decimal,
		/// 	@PriceCalcMethod int,
		/// 	@UnitPriceIncTax money,
		/// 	@UnitPriceExTax money,
		/// 	@LineAmountIncTax money,
		/// 	@LineAmountExTax money,
		/// 	@NonStockItem bit,
		/// 	@Ts timestamp,
		/// 	@Taxable bit,
		/// 	@SortOrder int,
		/// 	@CustomerPo nvarchar(15),
		/// 	@ReturnedTs timestamp = null Output
		/// </code>
		///</remarks>
		///<returns>Returns true if operation suceeded.</returns>
		/// <exception cref="System.Data.DBConcurrencyException">Thrown when error was encountered during an update operation.</exception>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.QuoteHistoryItem entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QuoteHistoryItem_Update", _useStoredProcedure);
			
			// Id selects the row, and Ts below must still match the stored timestamp for the
			// update to apply.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@HeaderId", DbType.Int64, entity.HeaderId);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId == null ? (object)DBNull.Value : entity.ItemId);
			database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, entity.Quantity);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId == null ? (object)DBNull.Value : entity.ColourId);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId == null ? (object)DBNull.Value : entity.SizeId);
			database.AddInParameter(commandWrapper, "@UnitCost", DbType.Currency, entity.UnitCost);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, entity.UnitPrice);
			database.AddInParameter(commandWrapper, "@TaxRatep", DbType.Decimal, entity.TaxRatep);
			database.AddInParameter(commandWrapper, "@LineDiscountPercent", DbType.Decimal, entity.LineDiscountPercent);
			database.AddInParameter(commandWrapper, "@LineAmount", DbType.Currency, entity.LineAmount);
			database.AddInParameter(commandWrapper, "@CustomerEmployeeId", DbType.Int32, entity.CustomerEmployeeId == null ? (object)DBNull.Value : entity.CustomerEmployeeId);
			database.AddInParameter(commandWrapper, "@TaxCodeId", DbType.Int32, entity.TaxCodeId == null ? (object)DBNull.Value : entity.TaxCodeId);
			database.AddInParameter(commandWrapper, "@LineTaxAmount", DbType.Currency, entity.LineTaxAmount == null ? (object)DBNull.Value : entity.LineTaxAmount);
			database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, entity.BaseQty);
			database.AddInParameter(commandWrapper, "@UnitPriceFromId", DbType.Int16, entity.UnitPriceFromId);
			database.AddInParameter(commandWrapper, "@JobPriceDiscountPercent", DbType.Decimal, entity.JobPriceDiscountPercent);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@PricesIncludeTax", DbType.Boolean, entity.PricesIncludeTax);
			database.AddInParameter(commandWrapper, "@MarginDiscountPercent", DbType.Decimal, entity.MarginDiscountPercent);
			database.AddInParameter(commandWrapper, "@PriceCalcMethod", DbType.Int32, entity.PriceCalcMethod);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, entity.UnitPriceIncTax);
			database.AddInParameter(commandWrapper, "@UnitPriceExTax", DbType.Currency, entity.UnitPriceExTax);
			database.AddInParameter(commandWrapper, "@LineAmountIncTax", DbType.Currency, entity.LineAmountIncTax);
			database.AddInParameter(commandWrapper, "@LineAmountExTax", DbType.Currency, entity.LineAmountExTax);
			database.AddInParameter(commandWrapper, "@NonStockItem", DbType.Boolean, entity.NonStockItem);
			// The timestamp the entity was read with is sent as the concurrency token. Any change
			// to the row since then makes the update affect no rows.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@Taxable", DbType.Boolean, entity.Taxable);
			database.AddInParameter(commandWrapper, "@SortOrder", DbType.Int32, entity.SortOrder == null ? (object)DBNull.Value : entity.SortOrder);
			database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, entity.CustomerPo);
			// The procedure returns the row's new 8-byte timestamp here, replacing the one sent
			// in.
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

			// Tracking is stopped for the entity's key before the concurrency check, so a failed
			// update also drops it from the cache.
			if(DataRepository.Provider.EnableEntityTracking) {
				BrataTo.Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
			}		
            // Zero affected rows is treated as a concurrency conflict. The entity keeps its old Ts
            // and its changed state because the code below is skipped.
            if (results == 0)
            {
                throw new DBConcurrencyException("Concurrency exception");
            }
					
			// The new timestamp must be stored on the entity, otherwise its next Update or Delete
			// would send the stale one and fail the concurrency check.
			entity.Ts = (byte[])(database.GetParameterValue(commandWrapper, "@ReturnedTs"));

			// The entity is accepted only after the new timestamp is copied, so its saved state
			// matches the row in the database.
			entity.AcceptChanges();
					
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

			commandWrapper = null;
			
			// Reaching this point means results is non-zero, so this always returns true.
			return System.Convert.ToBoolean(results);				
		}	
		#endregion

	}
}
