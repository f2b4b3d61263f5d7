/*
 * Declares the contract for a customer prepayment: total amount, amount already applied, an
 * optional cap, payment and bank details, a Clone method, and two lists that tie the prepayment to
 * posted sales invoice headers through application records.
 */
#region

using System;
using System.Data.SqlTypes;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represent the key identity of the <see cref="PrePayment"/> class.
	/// </summary>
	public interface IPrePayment
	{
		#region Properties

		int Id { get; set; }
		
		Nullable<int> JobId { get; set; }

		Nullable<DateTime> PaymentDate { get; set; }
		
		decimal Amount { get; set; }

		/// <summary>
		/// Amount, AmountApplied and MaxAmount are separate settable values. The interface sets no
		/// bound that ties AmountApplied to Amount or to MaxAmount, so callers must check these
		/// limits themselves.
		/// </summary>
		decimal AmountApplied { get; set; }
		
		byte[] Ts { get; set; }
		
		string QbTxnId { get; set; }
		
		Nullable<int> PaymentMethodId { get; set; }
		
		bool FromCredit { get; set; }
		
		Nullable<decimal> MaxAmount { get; set; }
		
		bool PaymentDiscount { get; set; }
		
		Nullable<int> CustomerId { get; set; }
		
		Nullable<long> CreditFromCleid { get; set; }
		
		Nullable<long> BankAccountId { get; set; }
		
		string Note { get; set; }
		
		Nullable<int> OriginalId { get; set; }
		
		Nullable<DateTime> EntryDateTime { get; set; }
		
		bool WebConfirmed { get; set; }
		
		Nullable<long> TransactionRecId { get; set; }		
		#endregion
		
		#region Methods

		object Clone();

        #endregion

		#region Extended Properties

        /// <summary>
        /// This list holds invoice headers reached through prepayment applications. The next list
        /// holds the application records themselves, and each of those carries its own
        /// AmountApplied.
        /// </summary>
        TList<PostedSalesInvHeader> PostedSalesInvHeaderIdPostedSalesInvHeaderCollection_From_PrepaymentApplication { get; set; }
        
        TList<PrepaymentApplication> PrepaymentApplicationCollection { get; set; }
        
 		#endregion
	}
}
