#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{	
	/// <summary>
	/// 	Encapsulates the 'PaymentHistoryDetail' table.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class PaymentHistoryDetail : PaymentHistoryDetailBase
	{
		#region Constructors

		/// <summary>
		/// 	Creates a new <see cref="PaymentHistoryDetail"/> instance.
		/// </summary>
		public PaymentHistoryDetail() : base()
		{
		}		
		
		#endregion Constructors
	}
}
