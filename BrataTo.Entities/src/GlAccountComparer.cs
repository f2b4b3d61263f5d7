using System;
using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities {
	/// <summary>
	/// Supports the IDE components and can be used to sort two GlAccounts by any
    /// implemented IComparable property. Whichever property is set in the <see cref="WhichComparison"/>
    /// property below will be used when the compare method is called.
	/// </summary>
    public class GlAccountComparer : IComparer<GlAccount> {
		private GlAccountColumn whichComparison;

		/// <summary>
		/// Constructor
		/// </summary>
        public GlAccountComparer() {
		}

		/// <summary>
		/// Constructor
		/// </summary>
        /// <param name="column">The GlAccountColumn that you'd like to sort by.</param>
        public GlAccountComparer(GlAccountColumn column) {
			// The parameterless constructor leaves this at the enum's default value, so a comparer
			// made that way sorts on whatever column that default names.
			whichComparison = column;
		}
		
		/// <summary>
		/// Compares that two entities are equal on the properity set in the whichComparison property.
		/// </summary>
		/// <param name="a">1st GlAccount.</param>
		/// <param name="b">2nd GlAccount.</param>
        /// <returns>True if the two entities are deemed equal for this property, otherwise False</returns>
        public bool Equals(GlAccount a, GlAccount b) {
            // Equality means equal on the chosen column only, so two different accounts with the
            // same value in that column count as equal.
            return this.Compare(a, b) == 0;
		}
		
		/// <summary>
		/// Gets a hash code for this GlAccount.
		/// </summary>
		/// <param name="entity">The GlAccount to get a hashcode for.</param>
		/// <returns>A hashcode.</returns>
        public int GetHashCode(GlAccount entity) {
			// The hash ignores the chosen column, so two accounts that Equals calls equal can
			// still give different hash codes.
			return entity.GetHashCode();
		}
		
		/// <summary>
		/// Compares two entities based on the implemented IComparable property in the whichComparison property.
		/// </summary>
		/// <param name="a">The 1st GlAccount to compare.</param>
		/// <param name="b">The 2nd GlAccount to compare.</param>
		/// <returns>And int value that represents a negative, neutral or positive result.</returns>
        public int Compare(GlAccount a, GlAccount b) {
            // The column name is passed as a property name, so each enum member's name must match
            // a property on GlAccount. A new comparer is built on every call, which costs extra
            // time when sorting long lists.
            EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			return c.Compare(a, b);
		}

		/// <summary>
        /// The GlAccount column that you'd like this comparer to do it's comparison on.
		/// </summary>
        public GlAccountColumn WhichComparison {
			get { return whichComparison; }
			set { whichComparison = value; }
		}

	} // end GlAccountComparer
} // end namespace
