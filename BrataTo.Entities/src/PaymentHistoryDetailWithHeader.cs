using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Class representing 'PaymentHistoryDetailWithHeader' entity.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class PaymentHistoryDetailWithHeader : PaymentHistoryDetailWithHeaderBase {
		/// <summary>
		/// All state and behaviour come from PaymentHistoryDetailWithHeaderBase.
		/// </summary>
		public PaymentHistoryDetailWithHeader()
		{
		}
	}
}
