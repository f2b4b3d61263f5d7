/*
 * Sorts or matches DecWebColour entities by one chosen column: Compare builds an
 * EntityPropertyComparer for that column's name on each call, and Equals and GetHashCode rely on
 * Compare and on the entity's own hash.
 */
using System.Collections.Generic;

namespace BrataTo.Entities
{
	public class DecWebColourComparer : IComparer<DecWebColour>
    {
		private DecWebColourColumn whichComparison;

		public DecWebColourComparer()
		{
		}
		
		public DecWebColourComparer(DecWebColourColumn column)
		{
			this.whichComparison = column;
		}
        
        public bool Equals(DecWebColour a, DecWebColour b)
        {
            return Compare(a, b) == 0;
        }
        
        public int GetHashCode(DecWebColour entity)
        {
            return entity.GetHashCode();
        }

		public int Compare(DecWebColour a, DecWebColour b)
		{
			var epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b);
			}

		public DecWebColourColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
    }
}
