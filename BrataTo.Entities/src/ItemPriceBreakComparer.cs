/*
 * Orders ItemPriceBreak entities by one chosen column by handing the column's name to
 * EntityPropertyComparer as the property to compare.
 */
using System.Collections.Generic;

using BrataTo.Entities;



namespace BrataTo.Entities
{
	public class ItemPriceBreakComparer : System.Collections.Generic.IComparer< ItemPriceBreak >
	{
        private ItemPriceBreakColumn whichComparison;

        /// <summary>
        /// Leaves whichComparison at the enum's zero value, so comparisons use that column until
        /// WhichComparison is set.
        /// </summary>
        public ItemPriceBreakComparer() { }
        public ItemPriceBreakComparer(ItemPriceBreakColumn column)
        { whichComparison = column; }
        /// <summary>
        /// Equality here means the chosen column compares equal, not that both references are the
        /// same entity.
        /// </summary>
        public bool Equals( ItemPriceBreak a, ItemPriceBreak b){ return Compare(a, b) == 0; }
        public int GetHashCode(ItemPriceBreak entity){ return entity.GetHashCode(); }
        public int Compare(ItemPriceBreak a, ItemPriceBreak b)
        {
            // A new comparer is built on each call, so a changed WhichComparison applies from the
            // next comparison.
            EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());
            return c.Compare(a, b);
        }

        public ItemPriceBreakColumn WhichComparison
        {
            get { return whichComparison; }
            set { whichComparison = value; }
        }
    }
}
