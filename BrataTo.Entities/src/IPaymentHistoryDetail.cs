/*
 * Declares a payment history detail row with a required exact timestamp, an amount and a nullable
 * sync time.
 */
namespace BrataTo.Entities
{
	public interface IPaymentHistoryDetail
	{
		#region Properties
			
		long Id { get; set; }		
				
		long PaymentHistoryId { get; set; }		
				
		System.DateTime ExactDateTime { get; set; }		
				
		decimal Amount { get; set; }		
				
		System.DateTime? SynchDateTime { get; set; }
		#endregion
		
		#region Clone Method

		object Clone();
		#endregion
	}
}
