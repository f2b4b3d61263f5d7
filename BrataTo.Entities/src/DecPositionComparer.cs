/*
 * Orders DecPosition entities by one selectable column. Each Compare call builds an
 * EntityPropertyComparer from the name of the current WhichComparison value and delegates to it,
 * so changing that property between sorts switches the sort key.
 */
using System.Collections.Generic;

namespace BrataTo.Entities
{
    public class DecPositionComparer : IComparer<DecPosition>
    {
        private DecPositionColumn whichComparison;

        public DecPositionComparer()
        {
        }

        public DecPositionComparer(DecPositionColumn column)
        {
            this.whichComparison = column;
        }

        /// <summary>
        /// Equality here means only that the chosen column compares equal, not that both are the
        /// same entity.
        /// </summary>
        public bool Equals(DecPosition a, DecPosition b)
        {
            return Compare(a, b) == 0;
        }

        public int GetHashCode(DecPosition entity)
        {
            return entity.GetHashCode();
        }

        public int Compare(DecPosition a, DecPosition b)
        {
            EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());
            return c.Compare(a, b);
        }

        public DecPositionColumn WhichComparison
        {
            get { return whichComparison; }
            set { whichComparison = value; }
        }
    }
}
