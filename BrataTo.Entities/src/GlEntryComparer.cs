using System.Collections.Generic;

namespace BrataTo.Entities
{
    /// <summary>
    ///		Provides methods that compare instances of <see cref="GlEntry"/>.
    /// </summary>
    public class GlEntryComparer : IComparer<GlEntry>
    {
        #region Class Methods

        /// <summary>
        /// Left unset by the default constructor, this holds the enum's zero value, so that column
        /// is compared until WhichComparison is set.
        /// </summary>
        GlEntryColumn whichComparison;

        /// <summary>
        ///		Constructs a default comparer object.
        /// </summary>
        public GlEntryComparer()
        {
        }

        /// <summary>
        ///		Constructs a comparer object which compares based on the supplied column name.
        /// </summary>
        public GlEntryComparer(GlEntryColumn column)
        {
            this.whichComparison = column;
        }

        #region IComparer<GlEntry> Members

        /// <summary>
        ///		Determines whether two specified instances of <see cref="GlEntry"/> are
        ///		equal based on compare of the selected properties in this comparer.
        /// </summary>
        /// <param name="a">The first GlEntry to compare.</param>
        /// <param name="b">The second GlEntry to compare.</param>
        /// <returns>true if the two objects are equal; otherwise false.</returns>
        public bool Equals(GlEntry a, GlEntry b)
        {
            // Equality here means equal only in the selected column, so two distinct entries with
            // the same value in that column count as equal.
            return this.Compare(a, b) == 0;
        }

        /// <summary>
        ///		Returns the hash code of the GlEntry object supplied.
        /// </summary>
        /// <param name="entity">The GlEntry to use to calculate the hash code.</param>
        /// <returns>The hash code of the object supplied.</returns>
        public int GetHashCode(GlEntry entity)
        {
            // The hash ignores the selected column and comes from the entity itself, so it need
            // not agree with Equals above; a null entity throws.
            return entity.GetHashCode();
        }

        /// <summary>
        ///		Compares two instances of <see cref="GlEntry"/> by the
        ///		selected properties in this comparer and returns an integer that 
        ///		indicates their relative position in the sort order.
        /// </summary>
        /// <param name="a">The first GlEntry to compare.</param>
        /// <param name="b">The second GlEntry to compare.</param>
        /// <returns>Less than zero if <i>a</i> is less than <i>b</i>, zero if <i>a</i> equals <i>b</i>, or greater than zero if <i>a</i> is greater than <i>b</i>.</returns>
        public int Compare(GlEntry a, GlEntry b)
        {
            // The column enum's name is passed as the property name, so each GlEntryColumn member
            // must match a GlEntry property name. A new EntityPropertyComparer is built on every
            // call, so a change to WhichComparison takes effect on the next comparison.
            EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
            return comparer.Compare(a, b);
        }

        #endregion

        /// <summary>
        ///		Gets or sets the GlEntryColumn used when comparing
        ///		objects of type <see cref="GlEntry"/>.
        /// </summary>
        public GlEntryColumn WhichComparison
        {
            get { return this.whichComparison; }
            set { this.whichComparison = value; }
        }

        #endregion
    }
}
