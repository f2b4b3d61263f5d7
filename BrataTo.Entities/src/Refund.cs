/*
 * Extends RefundBase only to define when a refund counts as empty.
 */
using System;

using BrataTo.ML;

namespace BrataTo.Entities
{
	[System.Serializable]
	[System.CLSCompliant(true)]	
	public class Refund : RefundBase
	{	
		#region Constructors

		public Refund() : base() {}
		#endregion
		#region Public Properties
		public override bool IsEmpty
		{
			// Empty needs both conditions: a zero amount and no payment method set.
			get { return Amount == 0 && PaymentMethodId == null; }
		}
		#endregion
	}
}
