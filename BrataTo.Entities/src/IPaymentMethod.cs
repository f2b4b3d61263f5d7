/*
 * Declares a payment method with a name, flags, an optional default bank account, and web settings
 * shared with IMultiWebPaymentMethod. Sixteen collections follow, exposing the purchase, job,
 * refund, invoice, payment and pickup rows that refer to the method.
 */
using System.Data.SqlClient;
using System.Data.Common;

namespace BrataTo.Entities
{
	public interface IPaymentMethod
	{
		#region Properties
			
		int Id { get; set; }		
				
		string Name { get; set; }		
				
		byte[] Ts { get; set; }		
				
		string QbListId { get; set; }		
				
		string QbFullName { get; set; }		
				
		bool Inactive { get; set; }		
				
		bool Cash { get; set; }		
				
		/// <summary>
		/// Long and nullable, matching the long? BankAccountId on IPaymentHistory and
		/// IPostedJobReturnHeader.
		/// </summary>
		long? DefaultBankAccountId { get; set; }		
				
		string WebId { get; set; }		
				
		bool WebAutoConfirm { get; set; }
		#endregion
		
		#region Clone Method

		object Clone();
		#endregion
		
		#region Source Foreign Key Property

		/// <summary>
		/// Link rows to websites are exposed here, and the matching MultiWebsiteSetup entities are
		/// exposed through the _From_MultiWebPaymentMethod collection further down.
		/// </summary>
		TList<MultiWebPaymentMethod> MultiWebPaymentMethodCollection { get; set; }		
		TList<PurchaseHeader> PurchaseHeaderCollection { get; set; }		
		TList<JobHistory> JobHistoryCollection { get; set; }		
		TList<PurchOrderHistoryHeader> PurchOrderHistoryHeaderCollection { get; set; }		
		TList<PostedRefund> PostedRefundCollection { get; set; }		
		TList<PostedPickupHeader> PostedPickupHeaderCollection { get; set; }		
		TList<PostedJobReturnHeader> PostedJobReturnHeaderCollection { get; set; }		
		TList<Job> JobCollection { get; set; }		
		TList<Refund> RefundCollection { get; set; }		
		TList<PostedSalesInvHeader> PostedSalesInvHeaderCollection { get; set; }		
		TList<VendorPayment> VendorPaymentCollection { get; set; }		
		TList<PrePayment> PrePaymentCollection { get; set; }		
		TList<MultiWebsiteSetup> WebsiteIdMultiWebsiteSetupCollection_From_MultiWebPaymentMethod { get; set; }		
		TList<PurchInvoiceHeader> PurchInvoiceHeaderCollection { get; set; }		
		TList<PostedSalesInvPayment> PostedSalesInvPaymentCollection { get; set; }		
		TList<PickupHeader> PickupHeaderCollection { get; set; }
		#endregion	
		
	}
}
