/*
 * Orders PrePayment entities by one selectable column, handing each comparison to a property
 * comparer keyed by that column's name.
 */
using System.Collections;
using System.Collections.Generic;

using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// Sorting class for PrePayment entities
    /// </summary> 
	public class PrePaymentComparer : IComparer<PrePayment>
	{
		private PrePaymentColumn whichComparison;

		/// <summary>
		/// Leaves the column at the enum's zero value.
		/// </summary>
		public PrePaymentComparer()
		{
			
		}

		public PrePaymentComparer(PrePaymentColumn column)
		{
			whichComparison = column;
		}
		
		#region IComparer Members

		public bool Equals(PrePayment a, PrePayment b)
		{
			return Compare(a, b) == 0;
		}

		public int GetHashCode(PrePayment entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(PrePayment a, PrePayment b)
		{
            // A new comparer is built from the enum name on every call, so changing
            // WhichComparison takes effect on the next comparison.
            EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());
            return c.Compare(a, b);
		}

		public PrePaymentColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		#endregion
	}
}
