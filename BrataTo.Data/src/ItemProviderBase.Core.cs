using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemProviderBase"/> implementation. It exposes predefined queries for all indexes, fks and custom providers.
	///</summary>
	public abstract partial class ItemProviderBaseCore : EntityProviderBase<BrataTo.Entities.Item, BrataTo.Entities.ItemKey>
	{	
		#region .GetSpecificCostExactMatch
		
		///<summary>
		/// 	Returns the Specific Cost for stock items
		///</summary>
		public void GetSpecificCostExactMatch(System.Nullable<Int32> itemId, System.Nullable<Int32> vendorId, System.Nullable<Int32> sizeId, System.Nullable<Int32> colourId, System.Nullable<Double> quantity, ref System.Nullable<Decimal> specificCost, ref System.Nullable<Decimal> costQuantity, ref System.Nullable<System.DateTime> dateUpdated)
		{
			// No transaction manager is passed, and paging is fixed at 0 and int.MaxValue, which
			// asks for every row from the first. The three ref outputs are handed straight
			// through, so the values the full overload assigns to specificCost, costQuantity and
			// dateUpdated are what the caller sees.
			this.GetSpecificCostExactMatch(null,0, int.MaxValue, itemId, vendorId, sizeId, colourId, quantity, ref specificCost, ref costQuantity, ref dateUpdated);
		}
		
		///<summary>
		/// 	Returns the Specific Cost for stock items
		///</summary>
		public void GetSpecificCostExactMatch(int start, int pageLength, System.Nullable<Int32> itemId, System.Nullable<Int32> vendorId, System.Nullable<Int32> sizeId, System.Nullable<Int32> colourId, System.Nullable<Double> quantity, ref System.Nullable<Decimal> specificCost, ref System.Nullable<Decimal> costQuantity, ref System.Nullable<System.DateTime> dateUpdated)
		{
			// No transaction manager is passed. The caller's start and pageLength are forwarded as
			// given, and all other arguments keep their order.
			this.GetSpecificCostExactMatch(null, start, pageLength , itemId, vendorId, sizeId, colourId, quantity, ref specificCost, ref costQuantity, ref dateUpdated);
		}
				
		///<summary>
		/// 	Returns the Specific Cost for stock items
		///</summary>
		public void GetSpecificCostExactMatch(TransactionManager transactionManager, System.Nullable<Int32> itemId, System.Nullable<Int32> vendorId, System.Nullable<Int32> sizeId, System.Nullable<Int32> colourId, System.Nullable<Double> quantity, ref System.Nullable<Decimal> specificCost, ref System.Nullable<Decimal> costQuantity, ref System.Nullable<System.DateTime> dateUpdated)
		{
			// The caller's transaction manager is handed on so the cost lookup joins the shared
			// transaction. Paging is fixed at the full range of 0 and int.MaxValue.
			this.GetSpecificCostExactMatch(transactionManager, 0, int.MaxValue, itemId, vendorId, sizeId, colourId, quantity, ref specificCost, ref costQuantity, ref dateUpdated);
		}
				
		#endregion
		#region .ReserveFromStock
		
		///<summary>
		/// 	This Method obtains reserves from stock for the supplied item
		///</summary>
		public void ReserveFromStock(System.Nullable<Int32> itemId, System.Nullable<Double> quantity, System.Nullable<Int32> jobId, System.Nullable<Int32> jobItemId, System.Nullable<Int32> sizeId, System.Nullable<Int32> colourId)
		{
			// This call has no outputs, so any effect of the reservation happens in the full
			// overload. It runs without a transaction manager, so it is not tied to any shared
			// transaction the caller holds.
			this.ReserveFromStock(null,0, int.MaxValue, itemId, quantity, jobId, jobItemId, sizeId, colourId);
		}
		
		///<summary>
		/// 	This Method obtains reserves from stock for the supplied item
		///</summary>
		public void ReserveFromStock(int start, int pageLength, System.Nullable<Int32> itemId, System.Nullable<Double> quantity, System.Nullable<Int32> jobId, System.Nullable<Int32> jobItemId, System.Nullable<Int32> sizeId, System.Nullable<Int32> colourId)
		{
			// No transaction manager is passed. The caller's paging values are forwarded before
			// the item, quantity, job, size and colour arguments.
			this.ReserveFromStock(null, start, pageLength , itemId, quantity, jobId, jobItemId, sizeId, colourId);
		}
				
		///<summary>
		/// 	This Method obtains reserves from stock for the supplied item
		///</summary>
		public void ReserveFromStock(TransactionManager transactionManager, System.Nullable<Int32> itemId, System.Nullable<Double> quantity, System.Nullable<Int32> jobId, System.Nullable<Int32> jobItemId, System.Nullable<Int32> sizeId, System.Nullable<Int32> colourId)
		{
			// Passing the transaction manager lets the reservation commit or roll back together
			// with the caller's other work. Paging is fixed at 0 and int.MaxValue.
			this.ReserveFromStock(transactionManager, 0, int.MaxValue, itemId, quantity, jobId, jobItemId, sizeId, colourId);
		}
				
		#endregion
		#region .GetQtyInStock2SP
		
		///<summary>
		/// 	GetQtyInStock2SP
		///</summary>
		public void GetQtyInStock2SP(System.Nullable<Int32> itemId, System.Nullable<Int32> sizeId, System.Nullable<Int32> colourId, System.Nullable<Int32> locationId, System.Nullable<Int32> jobId, ref System.Nullable<Double> inventoryLevel)
		{
			// No transaction manager is passed, and the full range of 0 and int.MaxValue is
			// requested. inventoryLevel is passed by ref so that the level set by the full
			// overload reaches the caller.
			this.GetQtyInStock2SP(null,0, int.MaxValue, itemId, sizeId, colourId, locationId, jobId, ref inventoryLevel);
		}
		
		///<summary>
		/// 	GetQtyInStock2SP
		///</summary>
		public void GetQtyInStock2SP(int start, int pageLength, System.Nullable<Int32> itemId, System.Nullable<Int32> sizeId, System.Nullable<Int32> colourId, System.Nullable<Int32> locationId, System.Nullable<Int32> jobId, ref System.Nullable<Double> inventoryLevel)
		{
			// The caller's paging values are forwarded without a transaction manager.
			this.GetQtyInStock2SP(null, start, pageLength , itemId, sizeId, colourId, locationId, jobId, ref inventoryLevel);
		}
				
		///<summary>
		/// 	GetQtyInStock2SP
		///</summary>
		public void GetQtyInStock2SP(TransactionManager transactionManager, System.Nullable<Int32> itemId, System.Nullable<Int32> sizeId, System.Nullable<Int32> colourId, System.Nullable<Int32> locationId, System.Nullable<Int32> jobId, ref System.Nullable<Double> inventoryLevel)
		{
			// The shared transaction is passed on so the stock level is read within it. Paging is
			// fixed at the full range.
			this.GetQtyInStock2SP(transactionManager, 0, int.MaxValue, itemId, sizeId, colourId, locationId, jobId, ref inventoryLevel);
		}
				
		#endregion
		#region .GetReservedFromInvQtySP
		
		///<summary>
		/// 	This Method obtains reserved from inventory quantity for the supplied item
		///</summary>
		public void GetReservedFromInvQtySP(System.Nullable<Int32> itemId, System.Nullable<Int32> sizeId, System.Nullable<Int32> colourId, System.Nullable<Int32> jobId, System.Nullable<Int32> jobItemId, ref System.Nullable<Double> reservedQty)
		{
			// No transaction manager is passed, and the full range is requested. reservedQty
			// reaches the caller through its ref.
			this.GetReservedFromInvQtySP(null,0, int.MaxValue, itemId, sizeId, colourId, jobId, jobItemId, ref reservedQty);
		}
		
		///<summary>
		/// 	This Method obtains reserved from inventory quantity for the supplied item
		///</summary>
		public void GetReservedFromInvQtySP(int start, int pageLength, System.Nullable<Int32> itemId, System.Nullable<Int32> sizeId, System.Nullable<Int32> colourId, System.Nullable<Int32> jobId, System.Nullable<Int32> jobItemId, ref System.Nullable<Double> reservedQty)
		{
			// The caller's paging values are forwarded without a transaction manager.
			this.GetReservedFromInvQtySP(null, start, pageLength , itemId, sizeId, colourId, jobId, jobItemId, ref reservedQty);
		}
				
		///<summary>
		/// 	This Method obtains reserved from inventory quantity for the supplied item
		///</summary>
		public void GetReservedFromInvQtySP(TransactionManager transactionManager, System.Nullable<Int32> itemId, System.Nullable<Int32> sizeId, System.Nullable<Int32> colourId, System.Nullable<Int32> jobId, System.Nullable<Int32> jobItemId, ref System.Nullable<Double> reservedQty)
		{
			// The shared transaction is handed on, with paging fixed at 0 and int.MaxValue.
			this.GetReservedFromInvQtySP(transactionManager, 0, int.MaxValue, itemId, sizeId, colourId, jobId, jobItemId, ref reservedQty);
		}
				
		#endregion
		#region .GetQtyOnOrderSP
		
		///<summary>
		/// 	This Method will get the Quantity on Order and Quantity that has been received for a given Item/Size/Colour
		///	 a) filter by orderID. if present
		///	 b) filter by orderLineId, if present
		///	 c) filter by itemId. if present
		///	 d) filter by sizeId, if present
		///	 e) filter by colourId, if present
		///</summary>
		public void GetQtyOnOrderSP(System.Nullable<Int32> itemId, System.Nullable<Int32> sizeId, System.Nullable<Int32> colourId, System.Nullable<Int32> orderId, System.Nullable<Int32> orderLineId, ref System.Nullable<Decimal> qtyOnOrder, ref System.Nullable<Decimal> qtyOnOrderReceived)
		{
			// No transaction manager is passed, and the full range is requested. The caller's
			// order filters are forwarded in the signature's order: item, size and colour come
			// before orderId and orderLineId. The summary lists them in a different order, so the
			// summary should not be used as a guide to argument position.
			this.GetQtyOnOrderSP(null,0, int.MaxValue, itemId, sizeId, colourId, orderId, orderLineId, ref qtyOnOrder, ref qtyOnOrderReceived);
		}
		
		///<summary>
		/// 	This Method will get the Quantity on Order and Quantity that has been received for a given Item/Size/Colour
		///	 a) filter by orderID. if present
		///	 b) filter by orderLineId, if present
		///	 c) filter by itemId. if present
		///	 d) filter by sizeId, if present
		///	 e) filter by colourId, if present
		///</summary>
		public void GetQtyOnOrderSP(int start, int pageLength, System.Nullable<Int32> itemId, System.Nullable<Int32> sizeId, System.Nullable<Int32> colourId, System.Nullable<Int32> orderId, System.Nullable<Int32> orderLineId, ref System.Nullable<Decimal> qtyOnOrder, ref System.Nullable<Decimal> qtyOnOrderReceived)
		{
			// The caller's paging values are forwarded without a transaction manager. Both
			// quantity outputs pass through by ref.
			this.GetQtyOnOrderSP(null, start, pageLength , itemId, sizeId, colourId, orderId, orderLineId, ref qtyOnOrder, ref qtyOnOrderReceived);
		}
				
		///<summary>
		/// 	This Method will get the Quantity on Order and Quantity that has been received for a given Item/Size/Colour
		///	 a) filter by orderID. if present
		///	 b) filter by orderLineId, if present
		///	 c) filter by itemId. if present
		///	 d) filter by sizeId, if present
		///	 e) filter by colourId, if present
		///</summary>
		public void GetQtyOnOrderSP(TransactionManager transactionManager, System.Nullable<Int32> itemId, System.Nullable<Int32> sizeId, System.Nullable<Int32> colourId, System.Nullable<Int32> orderId, System.Nullable<Int32> orderLineId, ref System.Nullable<Decimal> qtyOnOrder, ref System.Nullable<Decimal> qtyOnOrderReceived)
		{
			// The shared transaction is handed on, with paging fixed at the full range.
			this.GetQtyOnOrderSP(transactionManager, 0, int.MaxValue, itemId, sizeId, colourId, orderId, orderLineId, ref qtyOnOrder, ref qtyOnOrderReceived);
		}
				
		#endregion
		#region .GetSalesSummary
		
		///<summary>
		/// 	Get a summary for Sales to include Amount, Quantity
		///</summary>
		public void GetSalesSummary(System.Nullable<Int32> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<Decimal> salesAmountIncTax, ref System.Nullable<Decimal> salesAmountExTax, ref System.Nullable<Decimal> salesCreditAmountIncTax, ref System.Nullable<Decimal> salesCreditAmountExTax, ref System.Nullable<Int32> salesLineCount, ref System.Nullable<Int32> salesCreditLineCount)
		{
			// No transaction manager is passed, and the full range is requested. All six totals
			// and counts are ref outputs passed straight through, in the same order as the
			// signature.
			this.GetSalesSummary(null,0, int.MaxValue, id, fromDate, toDate, ref salesAmountIncTax, ref salesAmountExTax, ref salesCreditAmountIncTax, ref salesCreditAmountExTax, ref salesLineCount, ref salesCreditLineCount);
		}
		
		///<summary>
		/// 	Get a summary for Sales to include Amount, Quantity
		///</summary>
		public void GetSalesSummary(int start, int pageLength, System.Nullable<Int32> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<Decimal> salesAmountIncTax, ref System.Nullable<Decimal> salesAmountExTax, ref System.Nullable<Decimal> salesCreditAmountIncTax, ref System.Nullable<Decimal> salesCreditAmountExTax, ref System.Nullable<Int32> salesLineCount, ref System.Nullable<Int32> salesCreditLineCount)
		{
			// The caller's paging values are forwarded without a transaction manager.
			this.GetSalesSummary(null, start, pageLength , id, fromDate, toDate, ref salesAmountIncTax, ref salesAmountExTax, ref salesCreditAmountIncTax, ref salesCreditAmountExTax, ref salesLineCount, ref salesCreditLineCount);
		}
				
		///<summary>
		/// 	Get a summary for Sales to include Amount, Quantity
		///</summary>
		public void GetSalesSummary(TransactionManager transactionManager, System.Nullable<Int32> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<Decimal> salesAmountIncTax, ref System.Nullable<Decimal> salesAmountExTax, ref System.Nullable<Decimal> salesCreditAmountIncTax, ref System.Nullable<Decimal> salesCreditAmountExTax, ref System.Nullable<Int32> salesLineCount, ref System.Nullable<Int32> salesCreditLineCount)
		{
			// The shared transaction is handed on, with paging fixed at 0 and int.MaxValue.
			this.GetSalesSummary(transactionManager, 0, int.MaxValue, id, fromDate, toDate, ref salesAmountIncTax, ref salesAmountExTax, ref salesCreditAmountIncTax, ref salesCreditAmountExTax, ref salesLineCount, ref salesCreditLineCount);
		}
				
		#endregion
		#region .GetReservedFromOrderQtySP
		
		///<summary>
		/// 	This Method obtains reserved from order quantity for the supplied item
		///</summary>
		public void GetReservedFromOrderQtySP(System.Nullable<Int32> itemId, System.Nullable<Int32> sizeId, System.Nullable<Int32> colourId, System.Nullable<Int32> jobId, System.Nullable<Int32> jobItemId, System.Nullable<Int32> orderId, System.Nullable<Int32> orderLineId, System.Nullable<Int32> inventoryRequestId, ref System.Nullable<Double> reservedQty)
		{
			// No transaction manager is passed, and the full range is requested. The eight filter
			// identifiers keep their signature order, and reservedQty is returned by ref.
			this.GetReservedFromOrderQtySP(null,0, int.MaxValue, itemId, sizeId, colourId, jobId, jobItemId, orderId, orderLineId, inventoryRequestId, ref reservedQty);
		}
		
		///<summary>
		/// 	This Method obtains reserved from order quantity for the supplied item
		///</summary>
		public void GetReservedFromOrderQtySP(int start, int pageLength, System.Nullable<Int32> itemId, System.Nullable<Int32> sizeId, System.Nullable<Int32> colourId, System.Nullable<Int32> jobId, System.Nullable<Int32> jobItemId, System.Nullable<Int32> orderId, System.Nullable<Int32> orderLineId, System.Nullable<Int32> inventoryRequestId, ref System.Nullable<Double> reservedQty)
		{
			// The caller's paging values are forwarded without a transaction manager.
			this.GetReservedFromOrderQtySP(null, start, pageLength , itemId, sizeId, colourId, jobId, jobItemId, orderId, orderLineId, inventoryRequestId, ref reservedQty);
		}
				
		///<summary>
		/// 	This Method obtains reserved from order quantity for the supplied item
		///</summary>
		public void GetReservedFromOrderQtySP(TransactionManager transactionManager, System.Nullable<Int32> itemId, System.Nullable<Int32> sizeId, System.Nullable<Int32> colourId, System.Nullable<Int32> jobId, System.Nullable<Int32> jobItemId, System.Nullable<Int32> orderId, System.Nullable<Int32> orderLineId, System.Nullable<Int32> inventoryRequestId, ref System.Nullable<Double> reservedQty)
		{
			// The shared transaction is handed on, with paging fixed at the full range.
			this.GetReservedFromOrderQtySP(transactionManager, 0, int.MaxValue, itemId, sizeId, colourId, jobId, jobItemId, orderId, orderLineId, inventoryRequestId, ref reservedQty);
		}
				
		#endregion
		#region .GetColourCount
		
		///<summary>
		/// 	Gets count of item colour for a given item.
		///</summary>
		public void GetColourCount(System.Nullable<Int32> itemId, ref System.Nullable<Int32> colourCount)
		{
			// No transaction manager is passed, and the full range is requested. colourCount is
			// returned through its ref.
			this.GetColourCount(null,0, int.MaxValue, itemId, ref colourCount);
		}
		
		///<summary>
		/// 	Gets count of item colour for a given item.
		///</summary>
		public void GetColourCount(int start, int pageLength, System.Nullable<Int32> itemId, ref System.Nullable<Int32> colourCount)
		{
			// The caller's paging values are forwarded without a transaction manager.
			this.GetColourCount(null, start, pageLength , itemId, ref colourCount);
		}
				
		///<summary>
		/// 	Gets count of item colour for a given item.
		///</summary>
		public void GetColourCount(TransactionManager transactionManager, System.Nullable<Int32> itemId, ref System.Nullable<Int32> colourCount)
		{
			// The shared transaction is handed on, with paging fixed at the full range.
			this.GetColourCount(transactionManager, 0, int.MaxValue, itemId, ref colourCount);
		}
				
		#endregion
		#region .GetSizeNonRangeCount
		
		///<summary>
		/// 	Returns Non Range Size Count for a given item.
		///</summary>
		public void GetSizeNonRangeCount(System.Nullable<Int32> itemId, ref System.Nullable<Int32> sizeCount)
		{
			// No transaction manager is passed, and the full range is requested. sizeCount is
			// returned through its ref.
			this.GetSizeNonRangeCount(null,0, int.MaxValue, itemId, ref sizeCount);
		}
		
		///<summary>
		/// 	Returns Non Range Size Count for a given item.
		///</summary>
		public void GetSizeNonRangeCount(int start, int pageLength, System.Nullable<Int32> itemId, ref System.Nullable<Int32> sizeCount)
		{
			// The caller's paging values are forwarded without a transaction manager.
			this.GetSizeNonRangeCount(null, start, pageLength , itemId, ref sizeCount);
		}
				
		///<summary>
		/// 	Returns Non Range Size Count for a given item.
		///</summary>
		public void GetSizeNonRangeCount(TransactionManager transactionManager, System.Nullable<Int32> itemId, ref System.Nullable<Int32> sizeCount)
		{
			// The shared transaction is handed on, with paging fixed at the full range.
			this.GetSizeNonRangeCount(transactionManager, 0, int.MaxValue, itemId, ref sizeCount);
		}
				
		#endregion
		#region .GetQtyInStockSP_Backup20081011
		
		///<summary>
		/// 	GetQtyInStockSP_Backup20081011
		///</summary>
		public void GetQtyInStockSP_Backup20081011(System.Nullable<Int32> itemId, System.Nullable<Int32> sizeId, System.Nullable<Int32> colourId, System.Nullable<Int32> locationId, System.Nullable<Int32> jobId, ref System.Nullable<Double> inventoryLevel)
		{
			// This call has the same parameter list as GetQtyInStock2SP. It runs without a
			// transaction manager, requests the full range, and returns inventoryLevel by ref.
			this.GetQtyInStockSP_Backup20081011(null,0, int.MaxValue, itemId, sizeId, colourId, locationId, jobId, ref inventoryLevel);
		}
		
		///<summary>
		/// 	GetQtyInStockSP_Backup20081011
		///</summary>
		public void GetQtyInStockSP_Backup20081011(int start, int pageLength, System.Nullable<Int32> itemId, System.Nullable<Int32> sizeId, System.Nullable<Int32> colourId, System.Nullable<Int32> locationId, System.Nullable<Int32> jobId, ref System.Nullable<Double> inventoryLevel)
		{
			// The caller's paging values are forwarded without a transaction manager.
			this.GetQtyInStockSP_Backup20081011(null, start, pageLength , itemId, sizeId, colourId, locationId, jobId, ref inventoryLevel);
		}
				
		///<summary>
		/// 	GetQtyInStockSP_Backup20081011
		///</summary>
		public void GetQtyInStockSP_Backup20081011(TransactionManager transactionManager, System.Nullable<Int32> itemId, System.Nullable<Int32> sizeId, System.Nullable<Int32> colourId, System.Nullable<Int32> locationId, System.Nullable<Int32> jobId, ref System.Nullable<Double> inventoryLevel)
		{
			// The shared transaction is handed on, with paging fixed at the full range.
			this.GetQtyInStockSP_Backup20081011(transactionManager, 0, int.MaxValue, itemId, sizeId, colourId, locationId, jobId, ref inventoryLevel);
		}
				
		#endregion
		#region .GetWebValidDetails
		
		///<summary>
		/// 	Gets count of Validity details
		///</summary>
		public void GetWebValidDetails(System.Nullable<Int32> id, ref System.Nullable<Int32> validWebMenuCount, ref System.Nullable<Int32> validWebPriceBreakCount, ref System.Nullable<Int32> activeColoursWithoutImageCount)
		{
			// No transaction manager is passed, and the full range is requested. All three counts
			// are returned through their refs.
			this.GetWebValidDetails(null,0, int.MaxValue, id, ref validWebMenuCount, ref validWebPriceBreakCount, ref activeColoursWithoutImageCount);
		}
		
		///<summary>
		/// 	Gets count of Validity details
		///</summary>
		public void GetWebValidDetails(int start, int pageLength, System.Nullable<Int32> id, ref System.Nullable<Int32> validWebMenuCount, ref System.Nullable<Int32> validWebPriceBreakCount, ref System.Nullable<Int32> activeColoursWithoutImageCount)
		{
			// The caller's paging values are forwarded without a transaction manager.
			this.GetWebValidDetails(null, start, pageLength , id, ref validWebMenuCount, ref validWebPriceBreakCount, ref activeColoursWithoutImageCount);
		}
				
		///<summary>
		/// 	Gets count of Validity details
		///</summary>
		public void GetWebValidDetails(TransactionManager transactionManager, System.Nullable<Int32> id, ref System.Nullable<Int32> validWebMenuCount, ref System.Nullable<Int32> validWebPriceBreakCount, ref System.Nullable<Int32> activeColoursWithoutImageCount)
		{
			// The shared transaction is handed on, with paging fixed at the full range.
			this.GetWebValidDetails(transactionManager, 0, int.MaxValue, id, ref validWebMenuCount, ref validWebPriceBreakCount, ref activeColoursWithoutImageCount);
		}
				
		#endregion
		#region .GetBrandDetails
		
		///<summary>
		/// 	Gets brand details
		///</summary>
		public void GetBrandDetails(System.Nullable<Int32> id, ref System.Nullable<Int32> brandId, ref System.String brandItemCode)
		{
			// No transaction manager is passed, and the full range is requested. brandId and
			// brandItemCode are both returned by ref. brandItemCode is a string, so the value the
			// caller passes in may be replaced.
			this.GetBrandDetails(null,0, int.MaxValue, id, ref brandId, ref brandItemCode);
		}
		
		///<summary>
		/// 	Gets brand details
		///</summary>
		public void GetBrandDetails(int start, int pageLength, System.Nullable<Int32> id, ref System.Nullable<Int32> brandId, ref System.String brandItemCode)
		{
			// The caller's paging values are forwarded without a transaction manager.
			this.GetBrandDetails(null, start, pageLength , id, ref brandId, ref brandItemCode);
		}
				
		///<summary>
		/// 	Gets brand details
		///</summary>
		public void GetBrandDetails(TransactionManager transactionManager, System.Nullable<Int32> id, ref System.Nullable<Int32> brandId, ref System.String brandItemCode)
		{
			// The shared transaction is handed on, with paging fixed at the full range.
			this.GetBrandDetails(transactionManager, 0, int.MaxValue, id, ref brandId, ref brandItemCode);
		}
				
		#endregion
		#region .GetSizeRangeCount
		
		///<summary>
		/// 	Gets count of item size range for a given item.
		///</summary>
		public void GetSizeRangeCount(System.Nullable<Int32> itemId, ref System.Nullable<Int32> rangeCount)
		{
			// No transaction manager is passed, and the full range is requested. rangeCount is
			// returned through its ref.
			this.GetSizeRangeCount(null,0, int.MaxValue, itemId, ref rangeCount);
		}
		
		///<summary>
		/// 	Gets count of item size range for a given item.
		///</summary>
		public void GetSizeRangeCount(int start, int pageLength, System.Nullable<Int32> itemId, ref System.Nullable<Int32> rangeCount)
		{
			// The caller's paging values are forwarded without a transaction manager.
			this.GetSizeRangeCount(null, start, pageLength , itemId, ref rangeCount);
		}
				
		///<summary>
		/// 	Gets count of item size range for a given item.
		///</summary>
		public void GetSizeRangeCount(TransactionManager transactionManager, System.Nullable<Int32> itemId, ref System.Nullable<Int32> rangeCount)
		{
			// The shared transaction is handed on, with paging fixed at the full range.
			this.GetSizeRangeCount(transactionManager, 0, int.MaxValue, itemId, ref rangeCount);
		}
				
		#endregion
		#region .GetSizeMeasurementName
		
		///<summary>
		/// 	Gets Size Measurement name for a given item.
		///</summary>
		public void GetSizeMeasurementName(System.Nullable<Int32> itemId, ref System.String sizeMeasurementName)
		{
			// No transaction manager is passed, and the full range is requested. The name is
			// returned through the ref string.
			this.GetSizeMeasurementName(null,0, int.MaxValue, itemId, ref sizeMeasurementName);
		}
		
		///<summary>
		/// 	Gets Size Measurement name for a given item.
		///</summary>
		public void GetSizeMeasurementName(int start, int pageLength, System.Nullable<Int32> itemId, ref System.String sizeMeasurementName)
		{
			// The caller's paging values are forwarded without a transaction manager.
			this.GetSizeMeasurementName(null, start, pageLength , itemId, ref sizeMeasurementName);
		}
				
		///<summary>
		/// 	Gets Size Measurement name for a given item.
		///</summary>
		public void GetSizeMeasurementName(TransactionManager transactionManager, System.Nullable<Int32> itemId, ref System.String sizeMeasurementName)
		{
			// The shared transaction is handed on, with paging fixed at the full range.
			this.GetSizeMeasurementName(transactionManager, 0, int.MaxValue, itemId, ref sizeMeasurementName);
		}
				
		#endregion
		#region .GetDetails
		
		///<summary>
		/// 	Brand Details
		///</summary>
		public void GetDetails(System.Nullable<Int32> id, ref System.Nullable<Int32> brandId, ref System.String brandItemCode, ref System.String brandName, ref System.String customField1Name, ref System.String customField2Name, ref System.String customField3Name, ref System.String customField4Name)
		{
			// No transaction manager is passed, and the full range is requested. The seven ref
			// outputs keep their signature order, and the four custom field names are positional,
			// so they must not be reordered.
			this.GetDetails(null,0, int.MaxValue, id, ref brandId, ref brandItemCode, ref brandName, ref customField1Name, ref customField2Name, ref customField3Name, ref customField4Name);
		}
		
		///<summary>
		/// 	Brand Details
		///</summary>
		public void GetDetails(int start, int pageLength, System.Nullable<Int32> id, ref System.Nullable<Int32> brandId, ref System.String brandItemCode, ref System.String brandName, ref System.String customField1Name, ref System.String customField2Name, ref System.String customField3Name, ref System.String customField4Name)
		{
			// The caller's paging values are forwarded without a transaction manager.
			this.GetDetails(null, start, pageLength , id, ref brandId, ref brandItemCode, ref brandName, ref customField1Name, ref customField2Name, ref customField3Name, ref customField4Name);
		}
				
		///<summary>
		/// 	Brand Details
		///</summary>
		public void GetDetails(TransactionManager transactionManager, System.Nullable<Int32> id, ref System.Nullable<Int32> brandId, ref System.String brandItemCode, ref System.String brandName, ref System.String customField1Name, ref System.String customField2Name, ref System.String customField3Name, ref System.String customField4Name)
		{
			// The shared transaction is handed on, with paging fixed at the full range.
			this.GetDetails(transactionManager, 0, int.MaxValue, id, ref brandId, ref brandItemCode, ref brandName, ref customField1Name, ref customField2Name, ref customField3Name, ref customField4Name);
		}
				
		#endregion
		#region .GetPurchSummary
		
		///<summary>
		/// 	Get a summary for Purchase Orders
		///</summary>
		public void GetPurchSummary(System.Nullable<Int32> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<Decimal> purchAmountIncTax, ref System.Nullable<Decimal> purchCreditAmountIncTax, ref System.Nullable<Int32> purchLineCount, ref System.Nullable<Int32> purchCreditLineCount)
		{
			// No transaction manager is passed, and the full range is requested. The two amounts
			// and the two line counts are returned by ref.
			this.GetPurchSummary(null,0, int.MaxValue, id, fromDate, toDate, ref purchAmountIncTax, ref purchCreditAmountIncTax, ref purchLineCount, ref purchCreditLineCount);
		}
		
		///<summary>
		/// 	Get a summary for Purchase Orders
		///</summary>
		public void GetPurchSummary(int start, int pageLength, System.Nullable<Int32> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<Decimal> purchAmountIncTax, ref System.Nullable<Decimal> purchCreditAmountIncTax, ref System.Nullable<Int32> purchLineCount, ref System.Nullable<Int32> purchCreditLineCount)
		{
			// The caller's paging values are forwarded without a transaction manager.
			this.GetPurchSummary(null, start, pageLength , id, fromDate, toDate, ref purchAmountIncTax, ref purchCreditAmountIncTax, ref purchLineCount, ref purchCreditLineCount);
		}
				
		///<summary>
		/// 	Get a summary for Purchase Orders
		///</summary>
		public void GetPurchSummary(TransactionManager transactionManager, System.Nullable<Int32> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<Decimal> purchAmountIncTax, ref System.Nullable<Decimal> purchCreditAmountIncTax, ref System.Nullable<Int32> purchLineCount, ref System.Nullable<Int32> purchCreditLineCount)
		{
			// The shared transaction is handed on, with paging fixed at the full range.
			this.GetPurchSummary(transactionManager, 0, int.MaxValue, id, fromDate, toDate, ref purchAmountIncTax, ref purchCreditAmountIncTax, ref purchLineCount, ref purchCreditLineCount);
		}
				
		#endregion
		#region .GetIsNonstockItem
		
		///<summary>
		/// 	Gets IsNonstockItem.
		///</summary>
		public void GetIsNonstockItem(System.Nullable<Int32> id, ref System.Nullable<System.Boolean> isNonstockItem)
		{
			// No transaction manager is passed, and the full range is requested. The flag is a
			// nullable Boolean returned by ref, so callers should handle a null value as well as
			// true and false.
			this.GetIsNonstockItem(null,0, int.MaxValue, id, ref isNonstockItem);
		}
		
		///<summary>
		/// 	Gets IsNonstockItem.
		///</summary>
		public void GetIsNonstockItem(int start, int pageLength, System.Nullable<Int32> id, ref System.Nullable<System.Boolean> isNonstockItem)
		{
			// The caller's paging values are forwarded without a transaction manager.
			this.GetIsNonstockItem(null, start, pageLength , id, ref isNonstockItem);
		}
				
		///<summary>
		/// 	Gets IsNonstockItem.
		///</summary>
		public void GetIsNonstockItem(TransactionManager transactionManager, System.Nullable<Int32> id, ref System.Nullable<System.Boolean> isNonstockItem)
		{
			// The shared transaction is handed on, with paging fixed at the full range.
			this.GetIsNonstockItem(transactionManager, 0, int.MaxValue, id, ref isNonstockItem);
		}
				
		#endregion
		#region .GetAssociatedWithVendor
		
		///<summary>
		/// 	Gets the Items Associated with a Vendor
		///</summary>
		public BrataTo.Entities.TList<Item> GetAssociatedWithVendor(System.Nullable<Int32> vendorId, System.Nullable<Int32> startPage, System.Nullable<Int32> pageLengthh, ref System.Nullable<Int32> totalRecCount)
		{
			// This overload carries two separate paging pairs. The start and pageLength pair is
			// fixed here at 0 and int.MaxValue, so every row from the first onward is requested.
			// The startPage and pageLengthh values pass through unchanged, and totalRecCount is
			// passed by ref, so whatever count the full overload sets reaches the caller.
			return this.GetAssociatedWithVendor(null,0, int.MaxValue, vendorId, startPage, pageLengthh, ref totalRecCount);
		}
		
		///<summary>
		/// 	Gets the Items Associated with a Vendor
		///</summary>
		/// <param name="start">
		/// Skip the number of rows for return. For example, start at item 100.
		/// Pass 0 to get from the beginning.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows to return.
		/// Pass Int32.MaxValue to return all rows from the start index.
		/// </param>
		/// <param name="vendorId"> A <c>System.Nullable&lt;Int32&gt;</c> instance that is the parameter value.</param>
		/// <param name="startPage"> A <c>System.Nullable&lt;Int32&gt;</c> instance that is the parameter value.</param>
		/// <param name="pageLengthh"> A <c>System.Nullable&lt;Int32&gt;</c> instance that is the parameter value.</param>
		/// <param name="totalRecCount"> A <c>System.Nullable&lt;Int32&gt;</c> instance that is the parameter value.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemCollection instance.</returns>
		public BrataTo.Entities.TList<Item> GetAssociatedWithVendor(int start, int pageLength, System.Nullable<Int32> vendorId, System.Nullable<Int32> startPage, System.Nullable<Int32> pageLengthh, ref System.Nullable<Int32> totalRecCount)
		{
			// The caller's start and pageLength go in the first paging slots, while startPage and
			// pageLengthh follow vendorId untouched. Swapping the two pairs still compiles because
			// all four are integers, but it would page by the wrong values.
			return this.GetAssociatedWithVendor(null, start, pageLength , vendorId, startPage, pageLengthh, ref totalRecCount);
		}
				
		///<summary>
		/// 	Gets the Items Associated with a Vendor
		///</summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> instance.</param>
		/// <param name="start">
		/// Skip the number of rows for return. For example, start at item 100.
		/// Pass 0 to get from the beginning.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows to return.
		/// Pass Int32.MaxValue to return all rows from the start index.
		/// </param>
		/// <param name="vendorId"> A <c>System.Nullable&lt;Int32&gt;</c> instance that is the parameter value.</param>
		/// <param name="startPage"> A <c>System.Nullable&lt;Int32&gt;</c> instance that is the parameter value.</param>
		/// <param name="pageLengthh"> A <c>System.Nullable&lt;Int32&gt;</c> instance that is the parameter value.</param>
		/// <param name="totalRecCount"> A <c>System.Nullable&lt;Int32&gt;</c> instance that is the parameter value.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.ItemCollection instance.</returns>
		public BrataTo.Entities.TList<Item> GetAssociatedWithVendor(TransactionManager transactionManager, System.Nullable<Int32> vendorId, System.Nullable<Int32> startPage, System.Nullable<Int32> pageLengthh, ref System.Nullable<Int32> totalRecCount)
		{
			// The shared transaction is handed on, and the outer paging is fixed at 0 and
			// int.MaxValue. The inner startPage and pageLengthh values stay with the caller, so
			// both levels of paging keep working inside a transaction.
			return this.GetAssociatedWithVendor(transactionManager, 0, int.MaxValue, vendorId, startPage, pageLengthh, ref totalRecCount);
		}
				
		#endregion
		#region .GetSingleDetails
		
		///<summary>
		/// 	Size Colour Details
		///</summary>
		public void GetSingleDetails(System.Nullable<Int32> id, ref System.Nullable<System.Boolean> singleColour, ref System.Nullable<System.Boolean> singleSize)
		{
			// No transaction manager is passed, and the full range is requested. Both nullable
			// flags are returned by ref, with colour before size.
			this.GetSingleDetails(null,0, int.MaxValue, id, ref singleColour, ref singleSize);
		}
		
		///<summary>
		/// 	Size Colour Details
		///</summary>
		public void GetSingleDetails(int start, int pageLength, System.Nullable<Int32> id, ref System.Nullable<System.Boolean> singleColour, ref System.Nullable<System.Boolean> singleSize)
		{
			// The caller's paging values are forwarded without a transaction manager.
			this.GetSingleDetails(null, start, pageLength , id, ref singleColour, ref singleSize);
		}
				
		///<summary>
		/// 	Size Colour Details
		///</summary>
		public void GetSingleDetails(TransactionManager transactionManager, System.Nullable<Int32> id, ref System.Nullable<System.Boolean> singleColour, ref System.Nullable<System.Boolean> singleSize)
		{
			// The shared transaction is handed on, with paging fixed at the full range.
			this.GetSingleDetails(transactionManager, 0, int.MaxValue, id, ref singleColour, ref singleSize);
		}
				
		#endregion
		#region .GetMultiWebValidDetails
		
		///<summary>
		/// 	Gets count of Validity details on mulitple web sites
		///</summary>
		public void GetMultiWebValidDetails(System.Nullable<Int32> id, System.Nullable<Int32> webstoreId, System.Nullable<Int32> websiteId, ref System.Nullable<Int32> validWebMenuCount, ref System.Nullable<Int32> validWebPriceBreakCount, ref System.Nullable<Int32> activeColoursWithoutImageCount)
		{
			// This call matches GetWebValidDetails but adds webstoreId and websiteId after id. It
			// runs without a transaction manager and requests the full range.
			this.GetMultiWebValidDetails(null,0, int.MaxValue, id, webstoreId, websiteId, ref validWebMenuCount, ref validWebPriceBreakCount, ref activeColoursWithoutImageCount);
		}
		
		///<summary>
		/// 	Gets count of Validity details on mulitple web sites
		///</summary>
		public void GetMultiWebValidDetails(int start, int pageLength, System.Nullable<Int32> id, System.Nullable<Int32> webstoreId, System.Nullable<Int32> websiteId, ref System.Nullable<Int32> validWebMenuCount, ref System.Nullable<Int32> validWebPriceBreakCount, ref System.Nullable<Int32> activeColoursWithoutImageCount)
		{
			// The caller's paging values are forwarded without a transaction manager.
			this.GetMultiWebValidDetails(null, start, pageLength , id, webstoreId, websiteId, ref validWebMenuCount, ref validWebPriceBreakCount, ref activeColoursWithoutImageCount);
		}
				
		///<summary>
		/// 	Gets count of Validity details on mulitple web sites
		///</summary>
		public void GetMultiWebValidDetails(TransactionManager transactionManager, System.Nullable<Int32> id, System.Nullable<Int32> webstoreId, System.Nullable<Int32> websiteId, ref System.Nullable<Int32> validWebMenuCount, ref System.Nullable<Int32> validWebPriceBreakCount, ref System.Nullable<Int32> activeColoursWithoutImageCount)
		{
			// The shared transaction is handed on, with paging fixed at the full range.
			this.GetMultiWebValidDetails(transactionManager, 0, int.MaxValue, id, webstoreId, websiteId, ref validWebMenuCount, ref validWebPriceBreakCount, ref activeColoursWithoutImageCount);
		}
				
		#endregion
		#region .GetQtyInStockSP_Backup20071213
		
		///<summary>
		/// 	GetQtyInStockSP_Backup20071213
		///</summary>
		public System.Data.DataSet GetQtyInStockSP_Backup20071213(System.Nullable<Int32> itemId, System.Nullable<Int32> sizeId, System.Nullable<Int32> colourId, System.Nullable<Int32> locationId)
		{
			// This call returns a DataSet instead of ref outputs. It runs without a transaction
			// manager and requests the full range.
			return this.GetQtyInStockSP_Backup20071213(null,0, int.MaxValue, itemId, sizeId, colourId, locationId);
		}
		
		///<summary>
		/// 	GetQtyInStockSP_Backup20071213
		///</summary>
		public System.Data.DataSet GetQtyInStockSP_Backup20071213(int start, int pageLength, System.Nullable<Int32> itemId, System.Nullable<Int32> sizeId, System.Nullable<Int32> colourId, System.Nullable<Int32> locationId)
		{
			// The caller's paging values are forwarded without a transaction manager.
			return this.GetQtyInStockSP_Backup20071213(null, start, pageLength , itemId, sizeId, colourId, locationId);
		}
				
		///<summary>
		/// 	GetQtyInStockSP_Backup20071213
		///</summary>
		public System.Data.DataSet GetQtyInStockSP_Backup20071213(TransactionManager transactionManager, System.Nullable<Int32> itemId, System.Nullable<Int32> sizeId, System.Nullable<Int32> colourId, System.Nullable<Int32> locationId)
		{
			// The shared transaction is handed on, with paging fixed at the full range.
			return this.GetQtyInStockSP_Backup20071213(transactionManager, 0, int.MaxValue, itemId, sizeId, colourId, locationId);
		}
				
		#endregion
		#region .GetAssociatedWithBrandAndVendor
		
		///<summary>
		/// 	Gets the Items Associated with a Vendor and Brand
		///</summary>
		public System.Data.DataSet GetAssociatedWithBrandAndVendor(System.Nullable<Int32> vendorId, System.Nullable<Int32> brandId, System.Nullable<Int32> startPage, System.Nullable<Int32> pageLengthh, ref System.Nullable<Int32> totalRecCount)
		{
			// As with the vendor-only lookup, the inner startPage and pageLengthh pass through as
			// given. Only the outer range is fixed at 0 and int.MaxValue. The result comes back as
			// a DataSet, and totalRecCount is returned through its ref.
			return this.GetAssociatedWithBrandAndVendor(null,0, int.MaxValue, vendorId, brandId, startPage, pageLengthh, ref totalRecCount);
		}
		
		///<summary>
		/// 	Gets the Items Associated with a Vendor and Brand
		///</summary>
		public System.Data.DataSet GetAssociatedWithBrandAndVendor(int start, int pageLength, System.Nullable<Int32> vendorId, System.Nullable<Int32> brandId, System.Nullable<Int32> startPage, System.Nullable<Int32> pageLengthh, ref System.Nullable<Int32> totalRecCount)
		{
			// The caller's outer start and pageLength come first, and the vendor, brand and inner
			// paging values follow in that order. The argument order must match the full overload
			// exactly because every one of these values is an integer.
			return this.GetAssociatedWithBrandAndVendor(null, start, pageLength , vendorId, brandId, startPage, pageLengthh, ref totalRecCount);
		}
				
		///<summary>
		/// 	Gets the Items Associated with a Vendor and Brand
		///</summary>
		public System.Data.DataSet GetAssociatedWithBrandAndVendor(TransactionManager transactionManager, System.Nullable<Int32> vendorId, System.Nullable<Int32> brandId, System.Nullable<Int32> startPage, System.Nullable<Int32> pageLengthh, ref System.Nullable<Int32> totalRecCount)
		{
			// The shared transaction is handed on with the full outer range of 0 and int.MaxValue.
			// The vendor, brand and inner paging values are passed through unchanged.
			return this.GetAssociatedWithBrandAndVendor(transactionManager, 0, int.MaxValue, vendorId, brandId, startPage, pageLengthh, ref totalRecCount);
		}
				
		#endregion
		#region .GetMiscDetails
		
		///<summary>
		/// 	Miscellanious Details relevant to an Item/Size/Colour Combination
		///</summary>
		public void GetMiscDetails(System.Nullable<Int32> itemId, System.Nullable<Int32> sizeId, System.Nullable<Int32> colourId, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.Nullable<Int32> brandId, ref System.String brandItemCode)
		{
			// No transaction manager is passed, and the full range is requested. useColourCode is
			// passed through unchanged. The six ref outputs keep their signature order, with
			// brandId placed between the string outputs.
			this.GetMiscDetails(null,0, int.MaxValue, itemId, sizeId, colourId, useColourCode, ref itemName, ref brandName, ref sizeName, ref colourName, ref brandId, ref brandItemCode);
		}
		
		///<summary>
		/// 	Miscellanious Details relevant to an Item/Size/Colour Combination
		///</summary>
		public void GetMiscDetails(int start, int pageLength, System.Nullable<Int32> itemId, System.Nullable<Int32> sizeId, System.Nullable<Int32> colourId, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.Nullable<Int32> brandId, ref System.String brandItemCode)
		{
			// The caller's paging values are forwarded without a transaction manager.
			this.GetMiscDetails(null, start, pageLength , itemId, sizeId, colourId, useColourCode, ref itemName, ref brandName, ref sizeName, ref colourName, ref brandId, ref brandItemCode);
		}
				
		///<summary>
		/// 	Miscellanious Details relevant to an Item/Size/Colour Combination
		///</summary>
		public void GetMiscDetails(TransactionManager transactionManager, System.Nullable<Int32> itemId, System.Nullable<Int32> sizeId, System.Nullable<Int32> colourId, System.Nullable<System.Boolean> useColourCode, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.Nullable<Int32> brandId, ref System.String brandItemCode)
		{
			// The shared transaction is handed on, with paging fixed at the full range.
			this.GetMiscDetails(transactionManager, 0, int.MaxValue, itemId, sizeId, colourId, useColourCode, ref itemName, ref brandName, ref sizeName, ref colourName, ref brandId, ref brandItemCode);
		}
				
		#endregion
	} // end class
} // end namespace
