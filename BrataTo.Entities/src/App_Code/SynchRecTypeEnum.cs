
/*
 * Numbers the record kinds that synching handles, from vendors, items, tax codes and customers to
 * payments and posted documents, with None as zero.
 */
namespace BrataTo.Entities.App_Code
{
	public enum SynchRecTypeEnum 
	{
		None = 0, 
		Vendor = 1, 
		NonStockItem = 2, 
		Item = 3, 
		TaxCode = 4, 
		Customer = 5, 
		PaymentMethod = 6, 
		Decoration = 7, 
		DecType = 8, 
		Payment = 9, 
		InventoryItem = 10, 
		InventoryPartItem = 11, 
		OtherChargeItem = 12, 
		PostedSalesInvoice = 13, 
		PostedStockItem = 14, 
		PurchReceiptHeader = 15, 
		Doc = 16, 
	} // end of enum SynchRecTypeEnum
}
