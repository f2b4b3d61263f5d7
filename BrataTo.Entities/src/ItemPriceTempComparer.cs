/*
 * Orders ItemPriceTemp entities by one column, chosen at construction or through WhichComparison,
 * by passing that column's name to an EntityPropertyComparer.
 */
using System.Collections.Generic;

namespace BrataTo.Entities
{
	public class ItemPriceTempComparer: IComparer<ItemPriceTemp>
	{
		ItemPriceTempColumn whichComparison;
		/// <summary>
		/// Without a column, whichComparison keeps the enum's default value 0.
		/// </summary>
		public ItemPriceTempComparer()
		{
			
		}
		
		public ItemPriceTempComparer(ItemPriceTempColumn column)
		{
			whichComparison = column;
		}
		
		public bool Equals(ItemPriceTemp a, ItemPriceTemp b)
		{
			return Compare(a, b) == 0;
		}

		public int GetHashCode(ItemPriceTemp entity)
		{
			return entity.GetHashCode();
		}

		/// <summary>
		/// A new EntityPropertyComparer is built on each call from the current column name, so a
		/// changed WhichComparison applies to the next comparison.
		/// </summary>
		public int Compare(ItemPriceTemp a, ItemPriceTemp b)
		{
			EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());
			return c.Compare(a, b);
		}

		public ItemPriceTempColumn WhichComparison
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
