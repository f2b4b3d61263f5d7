#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
		
	#region Refund

	/// <summary>
	/// This object represents the properties and methods of a Refund.
	/// </summary>
	public interface IRefund 
	{
		#region Variables
		
		long Id {get; set;}
		
		/// <summary>
		/// A refund must name both a job and a customer; the payment method and bank account are
		/// optional.
		/// </summary>
		int JobId {get; set;}
		
		DateTime Date {get; set;}
		
		decimal Amount {get; set;}
		
		byte[] Ts {get; set;}
		
		Nullable<int>  PaymentMethodId {get; set;}
		
		int CustomerId {get; set;}
		
		Nullable<long>  BankAccountId {get; set;}
		
		string Note {get; set;}
		
		#endregion
		#region Methods
			    
	    object Clone();
	    
		#endregion
		

	}
	
	
	#endregion
	
	
} // end namespace
