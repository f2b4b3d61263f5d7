/*
 * Orders ItemMultiWebAttributeValue instances by one chosen column. Each Compare call builds an
 * EntityPropertyComparer from the column enum's name and delegates to it, so the column set in the
 * constructor or through WhichComparison decides the order. Equals reuses Compare, so two entities
 * count as equal when that column compares as zero.
 */
using System.Collections.Generic;

namespace BrataTo.Entities
{
	public class ItemMultiWebAttributeValueComparer : IComparer<ItemMultiWebAttributeValue>
	{
		public ItemMultiWebAttributeValueComparer()
		{
		}

		public ItemMultiWebAttributeValueComparer(ItemMultiWebAttributeValueColumn column)
		{
			this.whichComparison = column;
		}

		public bool Equals(ItemMultiWebAttributeValue a, ItemMultiWebAttributeValue b)
		{
			return this.Compare(a, b) == 0;
		}

		public int GetHashCode(ItemMultiWebAttributeValue entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(ItemMultiWebAttributeValue a, ItemMultiWebAttributeValue b)
		{
			// A new comparer is built on every call, with the enum value's name passed as the
			// property to compare.
			EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());
			return c.Compare(a, b);
		}

		public ItemMultiWebAttributeValueColumn WhichComparison
		{
			get
			{
				return this.whichComparison;
			}
			set
			{
				whichComparison = value;
			}
		}

		private ItemMultiWebAttributeValueColumn whichComparison;
	}
}
