/*
 * A payment method counts as empty when its Name is null or an empty string.
 */
using System;

namespace BrataTo.Entities
{
	[Serializable()]
	[System.CLSCompliant(true)]
	public class PaymentMethod : PaymentMethodBase
	{
		
		public PaymentMethod() {}
		public override bool IsEmpty
		{
			get {
				return string.IsNullOrEmpty(this.Name);
			}
		}
	}
}
