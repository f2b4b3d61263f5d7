/*
 * Orders ItemReorderPoint objects by one selectable column: each Compare call passes that column's
 * name to a new EntityPropertyComparer and returns its result. Equals counts two items as equal
 * when that comparison gives zero.
 */
namespace BrataTo.Entities
{
    public class ItemReorderPointComparer : System.Collections.Generic.IComparer<ItemReorderPoint>
    {

		private ItemReorderPointColumn whichComparison;

		public ItemReorderPointComparer(){} 

		public ItemReorderPointComparer(ItemReorderPointColumn column)
		{
			whichComparison = column;
		}

		public bool Equals(ItemReorderPoint a, ItemReorderPoint b)
		{
			return Compare(a,b) == 0;
		}

		public int GetHashCode(ItemReorderPoint entity) 
		{
			return entity.GetHashCode();
		}

		public int Compare(ItemReorderPoint a, ItemReorderPoint b)
		{
			// Because the comparer is built on every call, a change to WhichComparison applies
			// from the next comparison.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}

		public ItemReorderPointColumn WhichComparison 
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
