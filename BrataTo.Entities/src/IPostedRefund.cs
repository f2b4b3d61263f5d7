/*
 * Declares the contract for a refund recorded against a posted job return: amount, date, payment
 * method, optional customer and bank account, a note and a Clone method.
 */
#region

using System;
using System.Data.SqlTypes;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represent the key identity of the <see cref="PostedRefund"/> class.
	/// </summary>
	public interface IPostedRefund
	{
		#region Properties

		long Id { get; set; }
		
		/// <summary>
		/// PostedJobReturnId and Date are non-nullable, so every refund names a return and a date.
		/// EntryDateTime, by contrast, may be null.
		/// </summary>
		int PostedJobReturnId { get; set; }
		
		DateTime Date { get; set; }
		
		decimal Amount { get; set; }
		
		byte[] Ts { get; set; }
		
		Nullable<int> PaymentMethodId { get; set; }
		
		bool Synchronised { get; set; }
		
		Nullable<int> CustomerId { get; set; }
		
		Nullable<long> BankAccountId { get; set; }
		
		string Note { get; set; }
		
		Nullable<DateTime> EntryDateTime { get; set; }
        
        Nullable<long> TransactionRecId { get; set; }

		#endregion

		#region Methods

		object Clone();

		#endregion
	}
}
