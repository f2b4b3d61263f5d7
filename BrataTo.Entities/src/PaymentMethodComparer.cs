/*
 * Orders PaymentMethod objects by one selectable column, handing each comparison to an
 * EntityPropertyComparer built from that column's name; Equals treats a zero comparison result as
 * equality.
 */
using System.Collections;

using System.Collections.Generic;

namespace BrataTo.Entities
{	
	///<summary>
	/// This class is an Comparer class for PaymentMethod.
	///</summary>	
	public class PaymentMethodComparer : IComparer<PaymentMethod> 
	{   
		private PaymentMethodColumn whichComparison;
		
		public PaymentMethodComparer() : base() { }		
		
		public PaymentMethodComparer(PaymentMethodColumn column) 
		{ 
			this.whichComparison = column; 
		}
    			
		public bool Equals(PaymentMethod a, PaymentMethod b) 
		{
			return (this.Compare(a, b) == 0);
		}

		public int GetHashCode(PaymentMethod entity)
		{
			return entity.GetHashCode();
		} 

		public int Compare(PaymentMethod a, PaymentMethod b)
		{
			// A new comparer is built on every call, so a change to WhichComparison takes effect
			// on the next comparison.
			EntityPropertyComparer propCompare = new EntityPropertyComparer(whichComparison.ToString());
			return propCompare.Compare(a, b);
		}   					
		
		public PaymentMethodColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}
}
