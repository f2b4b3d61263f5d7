namespace BrataTo.Entities
{
	using System.Collections.Generic;

	/// <summary>
	/// Represents the method that compares two objects of type <see cref="ItemPriceLookup"/> when comparing in a generic collection.
	/// </summary>
	public class ItemPriceLookupComparer : IComparer<ItemPriceLookup>
	{
		/// <summary>
		/// Left at the enum's default value when the parameterless constructor is used; set
		/// WhichComparison before sorting in that case.
		/// </summary>
		private ItemPriceLookupColumn whichComparison;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemPriceLookupComparer"/> class.
		/// </summary>
		public ItemPriceLookupComparer()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ItemPriceLookupComparer"/> class.
		/// </summary>
        /// <param name="column">The ItemPriceLookupColumn to compare.</param>
        public ItemPriceLookupComparer(ItemPriceLookupColumn column)
        {
            this.whichComparison = column;
        }

        /// <summary>
        /// Determines whether the specified objects are equal.
        /// </summary>
        /// <param name="a">A <see cref="ItemPriceLookup"/> object to compare to <paramref name="b"/>.</param>
        /// <param name="b">A <see cref="ItemPriceLookup"/> object to compare to <paramref name="a"/>.</param>
        /// <returns>true if the specified objects are equal; otherwise, false.</returns>
		public bool Equals(ItemPriceLookup a, ItemPriceLookup b)
		{
			// Equality means equal only on the chosen column, so records that differ elsewhere
			// still count as equal here.
			return this.Compare(a,b) == 0;
		}

        /// <summary>
        /// Returns a hash code for this <see cref="ItemPriceLookupComparer"/>.
        /// </summary>
        /// <param name="entity">A <see cref="ItemPriceLookup"/> object.</param>
        /// <returns>A hash code for the current <see cref="ItemPriceLookupComparer"/>.</returns>
		public int GetHashCode(ItemPriceLookup entity)
		{
			// This hash ignores the chosen column and uses the entity's own hash, so records that
			// Equals calls equal can still hash differently.
			return entity.GetHashCode();
		}
		
        /// <summary>
        /// Compares two objects and determines their relative order.
        /// </summary>
        /// <param name="a">A <see cref="ItemPriceLookup"/> object to compare to <paramref name="b"/>.</param>
        /// <param name="b">A <see cref="ItemPriceLookup"/> object to compare to <paramref name="a"/>.</param>
        /// <returns>
        /// <br>Value</br>
        /// <br>A signed number indicating the relative values of <paramref name="a"/> and <paramref name="b"/>.</br>
        /// <br>Less than zero</br><br><paramref name="a"/> is less than <paramref name="b"/>.</br>
        /// <br>Zero</br><br><paramref name="a"/> equals <paramref name="b"/>.</br>
        /// <br>Greater than zero</br><br><paramref name="a"/> is greater than <paramref name="b"/></br>
        /// </returns>
        public int Compare(ItemPriceLookup a, ItemPriceLookup b)
        {
            // A new property comparer is built on every call, using the enum member's name as the
            // property name. That name must therefore match an ItemPriceLookup property exactly,
            // and each sort pays this cost once per comparison.
            EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a,b);
        }

		/// <summary>
		/// Gets the <see cref="ItemPriceLookup"/> column enumeration value.
		/// </summary>
		/// <value>One of the <see cref="ItemPriceLookup"/> column names.</value>
        public ItemPriceLookupColumn WhichComparison
        {
            get { return this.whichComparison; }
            // Changing this during a sort mixes two orderings within a single sort.
            set { this.whichComparison = value; }
        }
	}
}
