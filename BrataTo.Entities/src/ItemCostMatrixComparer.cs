using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace BrataTo.Entities {
    /// <summary>
    /// Entity Comparer Class
    /// </summary>
    public class ItemCostMatrixComparer : IComparer<ItemCostMatrix>
    {
        /// <summary>
        /// Left at the enum's default value when the parameterless constructor is used, so set
        /// WhichComparison before sorting.
        /// </summary>
        private ItemCostMatrixColumn whichComparison;

		/// <summary>
        /// Initializes a new instance of the <see cref="ItemCostMatrixComparer"/> class.
		/// </summary>
		public ItemCostMatrixComparer() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ItemCostMatrixComparer"/> class.
        /// </summary>
        /// <param name="column">The column.</param>
        public ItemCostMatrixComparer(ItemCostMatrixColumn column) 
        {
			whichComparison = column;
		}

        #region IComparer<ItemCostMatrix> Members

        /// <summary>
        /// Determines whether the specified objects are equal.
        /// </summary>
        /// <param name="a">The first object to compare.</param>
        /// <param name="b">The second object to compare.</param>
        /// <returns>
        /// true if the specified objects are equal; otherwise, false
        /// </returns>
        public bool Equals(ItemCostMatrix a, ItemCostMatrix b) 
        {
            // Equality means equal on the selected column only, so two different entities with the
            // same column value count as equal.
            return Compare(a, b) == 0;
        }

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns>
        /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.
        /// </returns>
        public int GetHashCode(ItemCostMatrix entity)
        {
			// Hashes the whole entity rather than the selected column, so entities that Equals
			// calls equal may still hash differently.
			return entity.GetHashCode();
		}

        /// <summary>
        /// Compares the specified objects by the selected column.
        /// </summary>
        /// <param name="a">The first object to compare.</param>
        /// <param name="b">The second object to compare.</param>
        /// <returns></returns>
        public int Compare(ItemCostMatrix a, ItemCostMatrix b)
        {
			EntityPropertyComparer c;

			// The enum member's name is passed as a property name, so each column name must match
			// a property on ItemCostMatrix or the comparison cannot find it.
			c = new EntityPropertyComparer(whichComparison.ToString());

			return c.Compare(a, b);
		}

        /// <summary>
        /// Gets or sets the which comparison.
        /// </summary>
        /// <value>The which comparison.</value>
		public ItemCostMatrixColumn WhichComparison
		{
            // Changing this between sorts is picked up on the next Compare, because a fresh
            // property comparer is built on every call.
            get { return whichComparison; }
            set { whichComparison = value; }
        }

        #endregion
    }
}
