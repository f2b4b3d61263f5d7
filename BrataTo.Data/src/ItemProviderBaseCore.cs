#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;

using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="ItemProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the underlying storage.
	/// An item is uniquely identified by the 'Id' field 
	/// </summary>
	public abstract partial class ItemProviderBaseCore : EntityProviderBase<BrataTo.Entities.Item, BrataTo.Entities.ItemKey>
	{
		#region Custom Methods of BrataTo.Entities.Item

		/// <summary>
		/// Returns a TList of Item objects according to webstoreId,menuItemId,activeStatus,validWebstorePricingId,isClone
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webstoreId">webstoreId</param>
		/// <param name="start">Start record number</param>
		/// <param name="pageLength">No of records to return</param>
		/// <param name="count">Total records count</param>
		/// <returns></returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Item> GetByWebstoreIdFromMultiWebItem(TransactionManager transactionManager, System.Int32 _webstoreId, int start, int pageLength, out int count);

		/// <summary>
		/// Returns a TList of Item objects for the given web store.
		/// </summary>
		/// <param name="_webstoreId">webstoreId</param>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByWebstoreIdFromMultiWebItem(System.Int32 _webstoreId)
		{
			// The -1 only satisfies definite assignment before the out call; the abstract overload
			// always overwrites it, so it never reaches a caller.
			int count = -1;
			// Start 0 with a page length of int.MaxValue asks for every matching row in one page.
			// The total count is still filled by the abstract overload but is discarded here.
			return GetByWebstoreIdFromMultiWebItem(null, _webstoreId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Returns a TList of Item objects for the given web store.
		/// </summary>
		/// <param name="_webstoreId">webstoreId</param>
		/// <param name="start">Start record number</param>
		/// <param name="pageLength">No of records to return</param>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByWebstoreIdFromMultiWebItem(System.Int32 _webstoreId, int start, int pageLength)
		{
			// Placeholder value; it is overwritten by the out parameter before use.
			int count = -1;
			// Paging is passed through untouched, with no check on start or pageLength; negative
			// or out-of-range values are left to the abstract overload. The total count is
			// discarded.
			return GetByWebstoreIdFromMultiWebItem(null, _webstoreId, start, pageLength, out count);
		}

		/// <summary>
		/// Returns a TList of Item objects for the given web store.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webstoreId">webstoreId</param>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByWebstoreIdFromMultiWebItem(TransactionManager transactionManager, System.Int32 _webstoreId)
		{
			// Placeholder value; it is overwritten by the out parameter before use.
			int count = -1;
			// Runs inside the caller's transaction when one is given and returns all rows in one
			// page, from start 0 with a page length of int.MaxValue.
			return GetByWebstoreIdFromMultiWebItem(transactionManager, _webstoreId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Returns a TList of Item objects for the given web store.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webstoreId">webstoreId</param>
		/// <param name="start">Start record number</param>
		/// <param name="pageLength">No of records to return</param>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByWebstoreIdFromMultiWebItem(TransactionManager transactionManager, System.Int32 _webstoreId, int start, int pageLength)
		{
			// Placeholder value; it is overwritten by the out parameter before use.
			int count = -1;
			// Keeps the caller's transaction and paging, but throws away the total record count.
			return GetByWebstoreIdFromMultiWebItem(transactionManager, _webstoreId, start, pageLength, out count);
		}

		/// <summary>
		/// Returns a TList of Item objects for the given web store.
		/// </summary>
		/// <param name="_webstoreId">webstoreId</param>
		/// <param name="start">Start record number</param>
		/// <param name="pageLength">No of records to return</param>
		/// <param name="count">Total records count</param>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByWebstoreIdFromMultiWebItem(System.Int32 _webstoreId, int start, int pageLength, out int count)
		{
			// This is the only parameterless-transaction overload that hands the total count back
			// to the caller, for example to work out the number of pages: 45 rows with a page
			// length of 20 gives 3 pages.
			return GetByWebstoreIdFromMultiWebItem(null, _webstoreId, start, pageLength, out count);
		}

		#endregion

		#region Stored Procedure Methods

		/// <summary>
		/// Gets the specific cost of an item for a vendor, size, colour, range and quantity.
		/// </summary>
		public abstract void GetSpecificCostSP(TransactionManager transactionManager, int start, int pageLength, System.Int32? itemId, System.Int32? vendorId, System.Int32? sizeId, System.Int32? colourId, System.Int32? rangeId, System.Decimal? quantity, ref System.Decimal? specificCost, ref System.Boolean? costIsForVendor, ref System.Boolean? costIsForSize, ref System.Boolean? costIsForColour, ref System.Boolean? costIsForQuantity, ref System.Decimal? costQuantity, ref System.DateTime? dateUpdated);

		/// <summary>
		/// Gets the quantity of an item in stock.
		/// </summary>
		public abstract void GetQtyInStockSP(TransactionManager transactionManager, int start, int pageLength, System.Int32? itemId, System.Int32? sizeId, System.Int32? colourId, System.Int32? locationId, System.Int32? jobId, ref System.Double? inventoryLevel);

		/// <summary>
		/// Gets the specific cost of an item that exactly matches the vendor, size, colour and quantity.
		/// </summary>
		public abstract void GetSpecificCostExactMatch(TransactionManager transactionManager, int start, int pageLength, System.Int32? itemId, System.Int32? vendorId, System.Int32? sizeId, System.Int32? colourId, System.Double? quantity, ref System.Decimal? specificCost, ref System.Decimal? costQuantity, ref System.DateTime? dateUpdated);

		/// <summary>
		/// Reserves a quantity of an item from stock for a job item.
		/// </summary>
		public abstract void ReserveFromStock(TransactionManager transactionManager, int start, int pageLength, System.Int32? itemId, System.Double? quantity, System.Int32? jobId, System.Int32? jobItemId, System.Int32? sizeId, System.Int32? colourId);

		/// <summary>
		/// Gets the quantity of an item in stock.
		/// </summary>
		public abstract void GetQtyInStock2SP(TransactionManager transactionManager, int start, int pageLength, System.Int32? itemId, System.Int32? sizeId, System.Int32? colourId, System.Int32? locationId, System.Int32? jobId, ref System.Double? inventoryLevel);

		/// <summary>
		/// Gets the quantity of an item reserved from inventory.
		/// </summary>
		public abstract void GetReservedFromInvQtySP(TransactionManager transactionManager, int start, int pageLength, System.Int32? itemId, System.Int32? sizeId, System.Int32? colourId, System.Int32? jobId, System.Int32? jobItemId, ref System.Double? reservedQty);

		/// <summary>
		/// Gets the quantity of an item on order and received.
		/// </summary>
		public abstract void GetQtyOnOrderSP(TransactionManager transactionManager, int start, int pageLength, System.Int32? itemId, System.Int32? sizeId, System.Int32? colourId, System.Int32? orderId, System.Int32? orderLineId, ref System.Decimal? qtyOnOrder, ref System.Decimal? qtyOnOrderReceived);

		/// <summary>
		/// Gets the sales summary of an item for a date range.
		/// </summary>
		public abstract void GetSalesSummary(TransactionManager transactionManager, int start, int pageLength, System.Int32? id, System.DateTime? fromDate, System.DateTime? toDate, ref System.Decimal? salesAmountIncTax, ref System.Decimal? salesAmountExTax, ref System.Decimal? salesCreditAmountIncTax, ref System.Decimal? salesCreditAmountExTax, ref System.Int32? salesLineCount, ref System.Int32? salesCreditLineCount);

		/// <summary>
		/// Gets the quantity of an item reserved from orders.
		/// </summary>
		public abstract void GetReservedFromOrderQtySP(TransactionManager transactionManager, int start, int pageLength, System.Int32? itemId, System.Int32? sizeId, System.Int32? colourId, System.Int32? jobId, System.Int32? jobItemId, System.Int32? orderId, System.Int32? orderLineId, System.Int32? inventoryRequestId, ref System.Double? reservedQty);

		/// <summary>
		/// Gets the number of colours of an item.
		/// </summary>
		public abstract void GetColourCount(TransactionManager transactionManager, int start, int pageLength, System.Int32? itemId, ref System.Int32? colourCount);

		/// <summary>
		/// Gets the number of sizes of an item that are not ranges.
		/// </summary>
		public abstract void GetSizeNonRangeCount(TransactionManager transactionManager, int start, int pageLength, System.Int32? itemId, ref System.Int32? sizeCount);

		/// <summary>
		/// Gets the quantity of an item in stock.
		/// </summary>
		public abstract void GetQtyInStockSP_Backup20081011(TransactionManager transactionManager, int start, int pageLength, System.Int32? itemId, System.Int32? sizeId, System.Int32? colourId, System.Int32? locationId, System.Int32? jobId, ref System.Double? inventoryLevel);

		/// <summary>
		/// Gets the web validity details of an item.
		/// </summary>
		public abstract void GetWebValidDetails(TransactionManager transactionManager, int start, int pageLength, System.Int32? id, ref System.Int32? validWebMenuCount, ref System.Int32? validWebPriceBreakCount, ref System.Int32? activeColoursWithoutImageCount);

		/// <summary>
		/// Gets the brand details of an item.
		/// </summary>
		public abstract void GetBrandDetails(TransactionManager transactionManager, int start, int pageLength, System.Int32? id, ref System.Int32? brandId, ref System.String brandItemCode);

		/// <summary>
		/// Gets the number of size ranges of an item.
		/// </summary>
		public abstract void GetSizeRangeCount(TransactionManager transactionManager, int start, int pageLength, System.Int32? itemId, ref System.Int32? rangeCount);

		/// <summary>
		/// Gets the size measurement name of an item.
		/// </summary>
		public abstract void GetSizeMeasurementName(TransactionManager transactionManager, int start, int pageLength, System.Int32? itemId, ref System.String sizeMeasurementName);

		/// <summary>
		/// Gets the brand and custom field details of an item.
		/// </summary>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Int32? id, ref System.Int32? brandId, ref System.String brandItemCode, ref System.String brandName, ref System.String customField1Name, ref System.String customField2Name, ref System.String customField3Name, ref System.String customField4Name);

		/// <summary>
		/// Gets the purchase summary of an item for a date range.
		/// </summary>
		public abstract void GetPurchSummary(TransactionManager transactionManager, int start, int pageLength, System.Int32? id, System.DateTime? fromDate, System.DateTime? toDate, ref System.Decimal? purchAmountIncTax, ref System.Decimal? purchCreditAmountIncTax, ref System.Int32? purchLineCount, ref System.Int32? purchCreditLineCount);

		/// <summary>
		/// Gets whether an item is a non-stock item.
		/// </summary>
		public abstract void GetIsNonstockItem(TransactionManager transactionManager, int start, int pageLength, System.Int32? id, ref System.Boolean? isNonstockItem);

		/// <summary>
		/// Gets the items associated with a vendor.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Item> GetAssociatedWithVendor(TransactionManager transactionManager, int start, int pageLength, System.Int32? vendorId, System.Int32? startPage, System.Int32? pageLengthh, ref System.Int32? totalRecCount);

		/// <summary>
		/// Gets whether an item has a single colour and a single size.
		/// </summary>
		public abstract void GetSingleDetails(TransactionManager transactionManager, int start, int pageLength, System.Int32? id, ref System.Boolean? singleColour, ref System.Boolean? singleSize);

		/// <summary>
		/// Gets the web validity details of an item for a web store and web site.
		/// </summary>
		public abstract void GetMultiWebValidDetails(TransactionManager transactionManager, int start, int pageLength, System.Int32? id, System.Int32? webstoreId, System.Int32? websiteId, ref System.Int32? validWebMenuCount, ref System.Int32? validWebPriceBreakCount, ref System.Int32? activeColoursWithoutImageCount);

		/// <summary>
		/// Gets the quantity of an item in stock.
		/// </summary>
		public abstract System.Data.DataSet GetQtyInStockSP_Backup20071213(TransactionManager transactionManager, int start, int pageLength, System.Int32? itemId, System.Int32? sizeId, System.Int32? colourId, System.Int32? locationId);

		/// <summary>
		/// Gets the items associated with a brand and a vendor.
		/// </summary>
		public abstract System.Data.DataSet GetAssociatedWithBrandAndVendor(TransactionManager transactionManager, int start, int pageLength, System.Int32? vendorId, System.Int32? brandId, System.Int32? startPage, System.Int32? pageLengthh, ref System.Int32? totalRecCount);

		/// <summary>
		/// Gets the item, brand, size and colour names of an item.
		/// </summary>
		public abstract void GetMiscDetails(TransactionManager transactionManager, int start, int pageLength, System.Int32? itemId, System.Int32? sizeId, System.Int32? colourId, System.Boolean? useColourCode, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.Int32? brandId, ref System.String brandItemCode);

		#endregion

		#region Delete Methods

        
        /// <summary>
		/// Deletes a row from the DataSource.  Use the overload that takes an <see cref="ItemKey"/> if the table has multiple columns in the PK.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Key - Pk_Item_Id_2_123474644 Member of the Primary Key.<br/>
		/// This method is called by the overloaded Delete method that takes the
		/// <see cref="ItemKey"/> as a parameter.  Use this overload in the case of tables
		/// with multiple columns in the primary key, otherwise you can use either.</param> 
		/// <param name="_timestamp">Table 'Item' column 'timestamp'.<br/> </param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id, System.Byte[] _timestamp);
		

		/// <summary>
		/// Deletes a row from the DataSource
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Use the overload of this that takes _id if the table has multiple columns in the PK.</remarks>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.ItemKey key)
		{
			// A null key.Entity means no row version is known, so an empty byte array is passed as
			// the timestamp instead of null; the abstract Delete must accept a zero-length
			// timestamp. When the entity is loaded, its Timestamp is passed through unchanged so
			// the delete can be matched against the stored row version.
			return Delete( transactionManager, key.Id, (key.Entity == null)?(System.Byte[])new System.Byte[] {}:key.Entity.Timestamp );
		}
		
		
		
		/// <summary>
		/// Deletes a row from the DataSource.  Use the overload that takes an <see cref="ItemKey"/> if the table has multiple columns in the PK.
		/// </summary>
		/// <param name="_id">Key - Pk_Item_Id_2_123474644 Member of the Primary Key.<br/>
		/// This method is called by the overloaded Delete method that takes the
		/// <see cref="ItemKey"/> as a parameter.  Use this overload in the case of tables
		/// with multiple columns in the primary key, otherwise you can use either.</param> 
		/// <param name="_timestamp">Table 'Item' column 'timestamp'.<br/> </param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 _id, System.Byte[] _timestamp)
		{
			// A null transaction manager is passed, so the delete runs outside any caller
			// transaction.
			return Delete(null, _id, _timestamp);
		}
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_Customfield1_CustomField index.
		/// </summary>
		/// <param name="_customField1"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByCustomField1(System.Int64? _customField1)
		{
			// Placeholder value; it is overwritten by the out parameter before use.
			int count = -1;
			// Every GetBy... convenience overload funnels into the five-argument abstract method,
			// so a derived provider needs to implement only that one per key. This overload
			// returns all rows (start 0, page length int.MaxValue). A null _customField1 is passed
			// through as is; how null is matched is decided by the implementation.
			return GetByCustomField1(_customField1, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_Customfield1_CustomField index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customField1"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByCustomField1(TransactionManager transactionManager, System.Int64? _customField1)
		{
			int count = -1;
			// Runs in the caller's transaction and returns all rows; the count is discarded.
			return GetByCustomField1(transactionManager, _customField1, 0, int.MaxValue, out count);
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_Customfield1_CustomField index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customField1"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByCustomField1(TransactionManager transactionManager, System.Int64? _customField1, int start, int pageLength)
		{
			int count = -1;
			// Paged, in the caller's transaction; the total count is discarded.
			return GetByCustomField1(transactionManager, _customField1, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_Customfield1_CustomField index.
		/// </summary>
		/// <param name="_customField1"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByCustomField1(System.Int64? _customField1, int start, int pageLength)
		{
			int count =  -1;
			// Paged, with no transaction; the total count is discarded.
			return GetByCustomField1(null, _customField1, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_Customfield1_CustomField index.
		/// </summary>
		/// <param name="_customField1"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByCustomField1(System.Int64? _customField1, int start, int pageLength, out int count)
		{
			// Paged, with no transaction, and the total count is returned to the caller.
			return GetByCustomField1(null, _customField1, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_Customfield1_CustomField index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customField1"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Item> GetByCustomField1(TransactionManager transactionManager, System.Int64? _customField1, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_Customfield2_CustomField index.
		/// </summary>
		/// <param name="_customField2"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByCustomField2(System.Int64? _customField2)
		{
			int count = -1;
			// Same pattern as custom field 1: all rows, no transaction, and a null key is passed
			// through unchanged.
			return GetByCustomField2(_customField2, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_Customfield2_CustomField index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customField2"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByCustomField2(TransactionManager transactionManager, System.Int64? _customField2)
		{
			int count = -1;
			// Runs in the caller's transaction and returns all rows; the count is discarded.
			return GetByCustomField2(transactionManager, _customField2, 0, int.MaxValue, out count);
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_Customfield2_CustomField index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customField2"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByCustomField2(TransactionManager transactionManager, System.Int64? _customField2, int start, int pageLength)
		{
			int count = -1;
			// Paged, in the caller's transaction; the total count is discarded.
			return GetByCustomField2(transactionManager, _customField2, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_Customfield2_CustomField index.
		/// </summary>
		/// <param name="_customField2"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByCustomField2(System.Int64? _customField2, int start, int pageLength)
		{
			int count =  -1;
			// Paged, with no transaction; the total count is discarded.
			return GetByCustomField2(null, _customField2, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_Customfield2_CustomField index.
		/// </summary>
		/// <param name="_customField2"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByCustomField2(System.Int64? _customField2, int start, int pageLength, out int count)
		{
			// Paged, with no transaction, and the total count is returned to the caller.
			return GetByCustomField2(null, _customField2, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_Customfield2_CustomField index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customField2"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Item> GetByCustomField2(TransactionManager transactionManager, System.Int64? _customField2, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_Customfield3_CustomField index.
		/// </summary>
		/// <param name="_customField3"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByCustomField3(System.Int64? _customField3)
		{
			int count = -1;
			// All rows, with no transaction; a null key is passed through unchanged.
			return GetByCustomField3(_customField3, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_Customfield3_CustomField index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customField3"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByCustomField3(TransactionManager transactionManager, System.Int64? _customField3)
		{
			int count = -1;
			// Runs in the caller's transaction and returns all rows; the count is discarded.
			return GetByCustomField3(transactionManager, _customField3, 0, int.MaxValue, out count);
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_Customfield3_CustomField index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customField3"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByCustomField3(TransactionManager transactionManager, System.Int64? _customField3, int start, int pageLength)
		{
			int count = -1;
			// Paged, in the caller's transaction; the total count is discarded.
			return GetByCustomField3(transactionManager, _customField3, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_Customfield3_CustomField index.
		/// </summary>
		/// <param name="_customField3"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByCustomField3(System.Int64? _customField3, int start, int pageLength)
		{
			int count =  -1;
			// Paged, with no transaction; the total count is discarded.
			return GetByCustomField3(null, _customField3, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_Customfield3_CustomField index.
		/// </summary>
		/// <param name="_customField3"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByCustomField3(System.Int64? _customField3, int start, int pageLength, out int count)
		{
			// Paged, with no transaction, and the total count is returned to the caller.
			return GetByCustomField3(null, _customField3, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_Customfield3_CustomField index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customField3"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Item> GetByCustomField3(TransactionManager transactionManager, System.Int64? _customField3, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_Customfield4_CustomField index.
		/// </summary>
		/// <param name="_customField4"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByCustomField4(System.Int64? _customField4)
		{
			int count = -1;
			// All rows, with no transaction; a null key is passed through unchanged.
			return GetByCustomField4(_customField4, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_Customfield4_CustomField index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customField4"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByCustomField4(TransactionManager transactionManager, System.Int64? _customField4)
		{
			int count = -1;
			// Runs in the caller's transaction and returns all rows; the count is discarded.
			return GetByCustomField4(transactionManager, _customField4, 0, int.MaxValue, out count);
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_Customfield4_CustomField index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customField4"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByCustomField4(TransactionManager transactionManager, System.Int64? _customField4, int start, int pageLength)
		{
			int count = -1;
			// Paged, in the caller's transaction; the total count is discarded.
			return GetByCustomField4(transactionManager, _customField4, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_Customfield4_CustomField index.
		/// </summary>
		/// <param name="_customField4"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByCustomField4(System.Int64? _customField4, int start, int pageLength)
		{
			int count =  -1;
			// Paged, with no transaction; the total count is discarded.
			return GetByCustomField4(null, _customField4, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_Customfield4_CustomField index.
		/// </summary>
		/// <param name="_customField4"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByCustomField4(System.Int64? _customField4, int start, int pageLength, out int count)
		{
			// Paged, with no transaction, and the total count is returned to the caller.
			return GetByCustomField4(null, _customField4, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_Customfield4_CustomField index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customField4"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Item> GetByCustomField4(TransactionManager transactionManager, System.Int64? _customField4, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_JobitemCategory_JobitemCategory index.
		/// </summary>
		/// <param name="_category"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByCategory(System.Int32? _category)
		{
			int count = -1;
			// The category key is a nullable Int32, unlike the Int64 custom field keys, so
			// overloads across keys are not interchangeable. Returns all rows with no transaction.
			return GetByCategory(_category, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_JobitemCategory_JobitemCategory index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_category"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByCategory(TransactionManager transactionManager, System.Int32? _category)
		{
			int count = -1;
			// Runs in the caller's transaction and returns all rows; the count is discarded.
			return GetByCategory(transactionManager, _category, 0, int.MaxValue, out count);
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_JobitemCategory_JobitemCategory index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_category"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByCategory(TransactionManager transactionManager, System.Int32? _category, int start, int pageLength)
		{
			int count = -1;
			// Paged, in the caller's transaction; the total count is discarded.
			return GetByCategory(transactionManager, _category, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_JobitemCategory_JobitemCategory index.
		/// </summary>
		/// <param name="_category"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByCategory(System.Int32? _category, int start, int pageLength)
		{
			int count =  -1;
			// Paged, with no transaction; the total count is discarded.
			return GetByCategory(null, _category, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_JobitemCategory_JobitemCategory index.
		/// </summary>
		/// <param name="_category"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByCategory(System.Int32? _category, int start, int pageLength, out int count)
		{
			// Paged, with no transaction, and the total count is returned to the caller.
			return GetByCategory(null, _category, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_JobitemCategory_JobitemCategory index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_category"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Item> GetByCategory(TransactionManager transactionManager, System.Int32? _category, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_Usergroup_Usergroup index.
		/// </summary>
		/// <param name="_priceGroupId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByPriceGroupId(System.Int32? _priceGroupId)
		{
			int count = -1;
			// All rows, with no transaction; a null price group is passed through unchanged.
			return GetByPriceGroupId(_priceGroupId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_Usergroup_Usergroup index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_priceGroupId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByPriceGroupId(TransactionManager transactionManager, System.Int32? _priceGroupId)
		{
			int count = -1;
			// Runs in the caller's transaction and returns all rows; the count is discarded.
			return GetByPriceGroupId(transactionManager, _priceGroupId, 0, int.MaxValue, out count);
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_Usergroup_Usergroup index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_priceGroupId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByPriceGroupId(TransactionManager transactionManager, System.Int32? _priceGroupId, int start, int pageLength)
		{
			int count = -1;
			// Paged, in the caller's transaction; the total count is discarded.
			return GetByPriceGroupId(transactionManager, _priceGroupId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_Usergroup_Usergroup index.
		/// </summary>
		/// <param name="_priceGroupId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByPriceGroupId(System.Int32? _priceGroupId, int start, int pageLength)
		{
			int count =  -1;
			// Paged, with no transaction; the total count is discarded.
			return GetByPriceGroupId(null, _priceGroupId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_Usergroup_Usergroup index.
		/// </summary>
		/// <param name="_priceGroupId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByPriceGroupId(System.Int32? _priceGroupId, int start, int pageLength, out int count)
		{
			// Paged, with no transaction, and the total count is returned to the caller.
			return GetByPriceGroupId(null, _priceGroupId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_Usergroup_Usergroup index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_priceGroupId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Item> GetByPriceGroupId(TransactionManager transactionManager, System.Int32? _priceGroupId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_PosItemPriceGroup_PosItemPriceGroup index.
		/// </summary>
		/// <param name="_posItemPriceGroupId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByPosItemPriceGroupId(System.Int32? _posItemPriceGroupId)
		{
			int count = -1;
			// All rows, with no transaction; a null key is passed through unchanged.
			return GetByPosItemPriceGroupId(_posItemPriceGroupId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_PosItemPriceGroup_PosItemPriceGroup index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_posItemPriceGroupId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByPosItemPriceGroupId(TransactionManager transactionManager, System.Int32? _posItemPriceGroupId)
		{
			int count = -1;
			// Runs in the caller's transaction and returns all rows; the count is discarded.
			return GetByPosItemPriceGroupId(transactionManager, _posItemPriceGroupId, 0, int.MaxValue, out count);
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_PosItemPriceGroup_PosItemPriceGroup index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_posItemPriceGroupId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByPosItemPriceGroupId(TransactionManager transactionManager, System.Int32? _posItemPriceGroupId, int start, int pageLength)
		{
			int count = -1;
			// Paged, in the caller's transaction; the total count is discarded.
			return GetByPosItemPriceGroupId(transactionManager, _posItemPriceGroupId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_PosItemPriceGroup_PosItemPriceGroup index.
		/// </summary>
		/// <param name="_posItemPriceGroupId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByPosItemPriceGroupId(System.Int32? _posItemPriceGroupId, int start, int pageLength)
		{
			int count =  -1;
			// Paged, with no transaction; the total count is discarded.
			return GetByPosItemPriceGroupId(null, _posItemPriceGroupId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_PosItemPriceGroup_PosItemPriceGroup index.
		/// </summary>
		/// <param name="_posItemPriceGroupId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByPosItemPriceGroupId(System.Int32? _posItemPriceGroupId, int start, int pageLength, out int count)
		{
			// Paged, with no transaction, and the total count is returned to the caller.
			return GetByPosItemPriceGroupId(null, _posItemPriceGroupId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_PosItemPriceGroup_PosItemPriceGroup index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_posItemPriceGroupId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Item> GetByPosItemPriceGroupId(TransactionManager transactionManager, System.Int32? _posItemPriceGroupId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_QuickbookAccounts_ID_COGS index.
		/// </summary>
		/// <param name="_qbCogsAccountId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByQbCogsAccountId(System.Int64? _qbCogsAccountId)
		{
			int count = -1;
			// The account keys are nullable Int64. Returns all rows with no transaction.
			return GetByQbCogsAccountId(_qbCogsAccountId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_QuickbookAccounts_ID_COGS index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbCogsAccountId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByQbCogsAccountId(TransactionManager transactionManager, System.Int64? _qbCogsAccountId)
		{
			int count = -1;
			// Runs in the caller's transaction and returns all rows; the count is discarded.
			return GetByQbCogsAccountId(transactionManager, _qbCogsAccountId, 0, int.MaxValue, out count);
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_QuickbookAccounts_ID_COGS index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbCogsAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByQbCogsAccountId(TransactionManager transactionManager, System.Int64? _qbCogsAccountId, int start, int pageLength)
		{
			int count = -1;
			// Paged, in the caller's transaction; the total count is discarded.
			return GetByQbCogsAccountId(transactionManager, _qbCogsAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_QuickbookAccounts_ID_COGS index.
		/// </summary>
		/// <param name="_qbCogsAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByQbCogsAccountId(System.Int64? _qbCogsAccountId, int start, int pageLength)
		{
			int count =  -1;
			// Paged, with no transaction; the total count is discarded.
			return GetByQbCogsAccountId(null, _qbCogsAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_QuickbookAccounts_ID_COGS index.
		/// </summary>
		/// <param name="_qbCogsAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByQbCogsAccountId(System.Int64? _qbCogsAccountId, int start, int pageLength, out int count)
		{
			// Paged, with no transaction, and the total count is returned to the caller.
			return GetByQbCogsAccountId(null, _qbCogsAccountId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_QuickbookAccounts_ID_COGS index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbCogsAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Item> GetByQbCogsAccountId(TransactionManager transactionManager, System.Int64? _qbCogsAccountId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_QuickbookAccounts_ID_INC index.
		/// </summary>
		/// <param name="_qbIncomeAccountId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByQbIncomeAccountId(System.Int64? _qbIncomeAccountId)
		{
			int count = -1;
			// All rows, with no transaction; a null account is passed through unchanged.
			return GetByQbIncomeAccountId(_qbIncomeAccountId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_QuickbookAccounts_ID_INC index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbIncomeAccountId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByQbIncomeAccountId(TransactionManager transactionManager, System.Int64? _qbIncomeAccountId)
		{
			int count = -1;
			// Runs in the caller's transaction and returns all rows; the count is discarded.
			return GetByQbIncomeAccountId(transactionManager, _qbIncomeAccountId, 0, int.MaxValue, out count);
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_QuickbookAccounts_ID_INC index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbIncomeAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByQbIncomeAccountId(TransactionManager transactionManager, System.Int64? _qbIncomeAccountId, int start, int pageLength)
		{
			int count = -1;
			// Paged, in the caller's transaction; the total count is discarded.
			return GetByQbIncomeAccountId(transactionManager, _qbIncomeAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_QuickbookAccounts_ID_INC index.
		/// </summary>
		/// <param name="_qbIncomeAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByQbIncomeAccountId(System.Int64? _qbIncomeAccountId, int start, int pageLength)
		{
			int count =  -1;
			// Paged, with no transaction; the total count is discarded.
			return GetByQbIncomeAccountId(null, _qbIncomeAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_QuickbookAccounts_ID_INC index.
		/// </summary>
		/// <param name="_qbIncomeAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByQbIncomeAccountId(System.Int64? _qbIncomeAccountId, int start, int pageLength, out int count)
		{
			// Paged, with no transaction, and the total count is returned to the caller.
			return GetByQbIncomeAccountId(null, _qbIncomeAccountId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_QuickbookAccounts_ID_INC index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbIncomeAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Item> GetByQbIncomeAccountId(TransactionManager transactionManager, System.Int64? _qbIncomeAccountId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_QuickbookAccounts_ID_INV index.
		/// </summary>
		/// <param name="_qbAssetAccountId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByQbAssetAccountId(System.Int64? _qbAssetAccountId)
		{
			int count = -1;
			// All rows, with no transaction; a null account is passed through unchanged.
			return GetByQbAssetAccountId(_qbAssetAccountId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_QuickbookAccounts_ID_INV index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbAssetAccountId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByQbAssetAccountId(TransactionManager transactionManager, System.Int64? _qbAssetAccountId)
		{
			int count = -1;
			// Runs in the caller's transaction and returns all rows; the count is discarded.
			return GetByQbAssetAccountId(transactionManager, _qbAssetAccountId, 0, int.MaxValue, out count);
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_QuickbookAccounts_ID_INV index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbAssetAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByQbAssetAccountId(TransactionManager transactionManager, System.Int64? _qbAssetAccountId, int start, int pageLength)
		{
			int count = -1;
			// Paged, in the caller's transaction; the total count is discarded.
			return GetByQbAssetAccountId(transactionManager, _qbAssetAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_QuickbookAccounts_ID_INV index.
		/// </summary>
		/// <param name="_qbAssetAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByQbAssetAccountId(System.Int64? _qbAssetAccountId, int start, int pageLength)
		{
			int count =  -1;
			// Paged, with no transaction; the total count is discarded.
			return GetByQbAssetAccountId(null, _qbAssetAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_QuickbookAccounts_ID_INV index.
		/// </summary>
		/// <param name="_qbAssetAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByQbAssetAccountId(System.Int64? _qbAssetAccountId, int start, int pageLength, out int count)
		{
			// Paged, with no transaction, and the total count is returned to the caller.
			return GetByQbAssetAccountId(null, _qbAssetAccountId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_QuickbookAccounts_ID_INV index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbAssetAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Item> GetByQbAssetAccountId(TransactionManager transactionManager, System.Int64? _qbAssetAccountId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_QuickbookAccounts_ID_NSI index.
		/// </summary>
		/// <param name="_qbNonStockItemIncomeAccountId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByQbNonStockItemIncomeAccountId(System.Int64? _qbNonStockItemIncomeAccountId)
		{
			int count = -1;
			// All rows, with no transaction; a null account is passed through unchanged.
			return GetByQbNonStockItemIncomeAccountId(_qbNonStockItemIncomeAccountId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_QuickbookAccounts_ID_NSI index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbNonStockItemIncomeAccountId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByQbNonStockItemIncomeAccountId(TransactionManager transactionManager, System.Int64? _qbNonStockItemIncomeAccountId)
		{
			int count = -1;
			// Runs in the caller's transaction and returns all rows; the count is discarded.
			return GetByQbNonStockItemIncomeAccountId(transactionManager, _qbNonStockItemIncomeAccountId, 0, int.MaxValue, out count);
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_QuickbookAccounts_ID_NSI index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbNonStockItemIncomeAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByQbNonStockItemIncomeAccountId(TransactionManager transactionManager, System.Int64? _qbNonStockItemIncomeAccountId, int start, int pageLength)
		{
			int count = -1;
			// Paged, in the caller's transaction; the total count is discarded.
			return GetByQbNonStockItemIncomeAccountId(transactionManager, _qbNonStockItemIncomeAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_QuickbookAccounts_ID_NSI index.
		/// </summary>
		/// <param name="_qbNonStockItemIncomeAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Item> GetByQbNonStockItemIncomeAccountId(System.Int64? _qbNonStockItemIncomeAccountId, int start, int pageLength)
		{
			int count =  -1;
			// Paged, with no transaction; the total count is discarded. This key has no
			// convenience overload that returns the count, so callers needing it must use the
			// abstract method.
			return GetByQbNonStockItemIncomeAccountId(null, _qbNonStockItemIncomeAccountId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_Item_QuickbookAccounts_ID_NSI index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_qbNonStockItemIncomeAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Item objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Item> GetByQbNonStockItemIncomeAccountId(TransactionManager transactionManager, System.Int64? _qbNonStockItemIncomeAccountId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the _qbNonStockItemExpenseAccountId column.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Item> GetByQbNonStockItemExpenseAccountId(TransactionManager transactionManager, System.Int64? _qbNonStockItemExpenseAccountId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the _qbItemDiscountId column.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Item> GetByQbItemDiscountId(TransactionManager transactionManager, System.Int64? _qbItemDiscountId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the _purchTaxCodeId column.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Item> GetByPurchTaxCodeId(TransactionManager transactionManager, System.Int32? _purchTaxCodeId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the _salesTaxCodeId column.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Item> GetBySalesTaxCodeId(TransactionManager transactionManager, System.Int32? _salesTaxCodeId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the _uomSet column.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Item> GetByUomSet(TransactionManager transactionManager, System.Int32? _uomSet, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the _defaultVendorId column.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Item> GetByDefaultVendorId(TransactionManager transactionManager, System.Int32? _defaultVendorId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the _webIndex1 column.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Item> GetByWebIndex1(TransactionManager transactionManager, System.Int64? _webIndex1, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the _webIndex2 column.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Item> GetByWebIndex2(TransactionManager transactionManager, System.Int64? _webIndex2, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the _code column.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Item> GetByCode(TransactionManager transactionManager, System.String _code, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the _description column.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Item> GetByDescription(TransactionManager transactionManager, System.String _description, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the _inactive column.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Item> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the _brandId and _brandItemCode columns.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Item> GetByBrandIdBrandItemCode(TransactionManager transactionManager, System.Int32? _brandId, System.String _brandItemCode, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the _brandId column.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Item> GetByBrandId(TransactionManager transactionManager, System.Int32? _brandId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the _brandId and _inactive columns.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Item> GetByBrandIdInactive(TransactionManager transactionManager, System.Int32? _brandId, System.Boolean _inactive, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the _catalogueId column.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Item> GetByCatalogueId(TransactionManager transactionManager, System.Int32? _catalogueId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the _importId column.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Item> GetByImportId(TransactionManager transactionManager, System.Int32? _importId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets a row from the datasource based on the _name column.
		/// </summary>
		public abstract BrataTo.Entities.Item GetByName(TransactionManager transactionManager, System.String _name, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the _nonstockItem column.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Item> GetByNonstockItem(TransactionManager transactionManager, System.Boolean _nonstockItem, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the _qbListId column.
		/// </summary>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Item> GetByQbListId(TransactionManager transactionManager, System.String _qbListId, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets a row from the datasource based on the primary key.
		/// </summary>
		public abstract BrataTo.Entities.Item GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		#endregion	
	}
} // end namespace
