#region

using System.Data.SqlTypes;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represent the key identity of the <see cref="PrepaymentApplication"/> class.
	/// </summary>
	public interface IPrepaymentApplication
	{
		#region Properties

		/// <summary>
		/// PrePaymentId and PostedSalesInvHeaderId together form the link; the Original ids keep
		/// the first pairing.
		/// </summary>
		int PrePaymentId { get; set; }

		int OriginalPrePaymentId { get; set; }
		
		int PostedSalesInvHeaderId { get; set; }
		
		int OriginalPostedSalesInvHeaderId { get; set; }

		bool Synchronised { get; set; }

		/// <summary>
		/// Amount of this prepayment used on this one invoice.
		/// </summary>
		decimal AmountApplied { get; set; }

		#endregion

		#region Methods

		object Clone();

		#endregion
	}
}
