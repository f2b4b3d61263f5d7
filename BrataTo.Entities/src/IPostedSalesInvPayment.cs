/*
 * Declares the contract for a payment against a posted sales invoice: amount, date, payment
 * method, source flags, optional customer and bank account, and a Clone method.
 */
#region

using System;
using System.Data.SqlTypes;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represent the key identity of the <see cref="PostedSalesInvPayment"/> class.
	/// </summary>
	public interface IPostedSalesInvPayment
	{
		#region Properties

		long Id { get; set; }
		
		/// <summary>
		/// PostedSalesInvHeaderId is nullable, so a payment record can exist without an invoice
		/// header. The line interfaces differ here, because their HeaderId is required.
		/// </summary>
		Nullable<int> PostedSalesInvHeaderId { get; set; }
		
		Nullable<DateTime> Date { get; set; }
		
		decimal Amount { get; set; }

		/// <summary>
		/// Prepayment, FromCredit and PaymentDiscount are independent flags, and the interface does
		/// not stop more than one of them from being true.
		/// </summary>
		bool Prepayment { get; set; }
		
		bool Synchronised { get; set; }
		
		Nullable<int> PaymentMethodId { get; set; }
		
		string PpQbTxnId { get; set; }
		
		bool FromCredit { get; set; }
		
		bool PaymentDiscount { get; set; }
		
		Nullable<long> CreditFromCleid { get; set; }
		
		Nullable<int> CustomerId { get; set; }
		
		Nullable<long> BankAccountId { get; set; }
		
		string Note { get; set; }
		
		Nullable<int> FromPrepaymentId { get; set; }
		
		Nullable<DateTime> EntryDateTime { get; set; }
		
		Nullable<long> TransactionRecId { get; set; }

		#endregion

		#region Methods

		object Clone();

		#endregion
	}
}
