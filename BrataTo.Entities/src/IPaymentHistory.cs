/*
 * Declares one payment history entry with a byte type id, a long payment id, amount, optional date
 * and optional links to a job, customer, payment method and bank account. Its detail rows come
 * through PaymentHistoryDetailCollection.
 */
namespace BrataTo.Entities
{
	public interface IPaymentHistory
	{
		#region Properties
			
		long Id { get; set; }		
				
		byte TypeId { get; set; }		
				
		long PaymentId { get; set; }		
				
		int? JobId { get; set; }		
				
		System.DateTime? Date { get; set; }		
				
		decimal Amount { get; set; }		
				
		long? CreditFromCleid { get; set; }		
				
		int? PaymentMethodId { get; set; }		
				
		/// <summary>
		/// Two independent flags; this interface permits both to be true at once.
		/// </summary>
		bool FromCredit { get; set; }		
				
		bool PaymentDiscount { get; set; }		
				
		int? CustomerId { get; set; }		
				
		long? BankAccountId { get; set; }
		#endregion
		
		#region Clone Method

		object Clone();
		#endregion
		
		#region Source Foreign Key Property

		/// <summary>
		/// Detail rows refer back through their long PaymentHistoryId, which matches the long Id
		/// above.
		/// </summary>
		TList<PaymentHistoryDetail> PaymentHistoryDetailCollection { get; set; }
		#endregion	
		
	}
}
