/*
 * Orders or matches PurchaseHeader objects by one column chosen through PurchaseHeaderColumn,
 * handing the actual comparison to an EntityPropertyComparer created from the column's name.
 */
using System.Collections.Generic;

namespace BrataTo.Entities
{
	///<summary>
	/// Provides custom comparison functionality 
	/// </summary>
	public class PurchaseHeaderComparer : System.Collections.Generic.IComparer<PurchaseHeader>
	{
		private PurchaseHeaderColumn whichComparison;

		public PurchaseHeaderComparer()
		{}

		public PurchaseHeaderComparer(PurchaseHeaderColumn column)
		{
			whichComparison = column;
		}
		
		public bool Equals(PurchaseHeader a, PurchaseHeader b)
		{
			return (this.Compare(a, b) == 0);
		}
		
		public int GetHashCode(PurchaseHeader entity)
		{
			return entity.GetHashCode();
		}
		
		public int Compare(PurchaseHeader a, PurchaseHeader b)
		{			
            // A new EntityPropertyComparer is built on every call, so a change to WhichComparison
            // applies from the next comparison onward.
            EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
            return comparer.Compare(a, b);
		}
		
		public PurchaseHeaderColumn WhichComparison
		{
			get
			{
				return whichComparison;
			}
			set
			{
				whichComparison = value;
			}
		}
	}
}
