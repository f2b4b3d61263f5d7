
/*
 * Numbers the document kinds a synch error can refer to, covering sales, purchase, return and
 * payment documents, starting at zero.
 */
namespace BrataTo.Entities.App_Code
{
	public enum SynchErrorDocTypeEnum 
	{
		SalesInvoice = 0, 
		SalesReturn = 1, 
		PurchaseReceipt = 2, 
		PurchaseReturn = 3, 
		Payment = 4, 
		Prepayment = 5, 
		PostedSalesInvoice = 6, 
		PostedSalesInvoicePayment = 7, 
		PostedJobReturn = 8, 
		PostedPurchReturn = 9, 
		PurchaseInvoice = 10, 
	} // end of enum SynchErrorDocTypeEnum
}
