/*
 * Declares a website-to-payment-method row with Original counterparts for both ids. It also
 * carries a WebId and a WebAutoConfirm flag, which IPaymentMethod declares too.
 */
namespace BrataTo.Entities
{
	public interface IMultiWebPaymentMethod
	{
		#region Properties
			
		int WebsiteId { get; set; }		
				
		int OriginalWebsiteId { get; set; }		
				
		int PaymentMethodId { get; set; }		
				
		int OriginalPaymentMethodId { get; set; }		
				
		string WebId { get; set; }		
				
		bool WebAutoConfirm { get; set; }
		#endregion
		
		#region Clone Method

		object Clone();
		#endregion
	}
}
