using System;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	/// Object for sorting the collection
	/// </summary>
	public class LineCostMarkupComparer : IComparer<LineCostMarkup>
    {
		/// <summary>
		/// With the default constructor this stays at the enum's default value (zero), so sorting
		/// then uses whichever column that is.
		/// </summary>
		private LineCostMarkupColumn whichComparison;

		/// <summary>
		/// Default Constructor
		/// </summary>
        public LineCostMarkupComparer()
        {
        }
		
		/// <summary>
		///		Instantiates an instance of the comparer with the
		///		specified <see cref="LineCostMarkupColumn">column</see>
		///		to compare against.
		/// </summary>
		/// <param name="column">A <see cref="LineCostMarkupComparer">LineCostMarkupColumn to use as the basis for comparison.</see></param>
		public LineCostMarkupComparer(LineCostMarkupColumn column)
		{
			whichComparison = column;
		}

		/// <summary>
		///		Uses the <see cref="EntityPropertyComparer.Compare">EntityPropertyComparer</see> to compare
		///		the specified <see cref="LineCostMarkupColumn">column</see>
		///		over the given <see cref="LineCostMarkup">LineCostMarkup objects.</see>
		/// </summary>
		public bool Equals(LineCostMarkup a, LineCostMarkup b)
		{
			// Equality follows the chosen column only: two markups with the same value in that
			// column count as equal even if other fields differ.
			return Compare(a, b) == 0;
		}

		/// <summary>
		/// The hash does not follow the column used by Equals, so equal items under Equals may hash
		/// differently; do not rely on the two together in hashed collections.
		/// </summary>
		public int GetHashCode(LineCostMarkup entity)
		{
			return entity.GetHashCode();
		}

		/// <summary>
		/// Uses the <see cref="EntityPropertyComparer.Compare">EntityPropertyComparer</see> to compare
		///		the specified <see cref="LineCostMarkupColumn">column</see>
		///		over the given <see cref="LineCostMarkup">LineCostMarkup objects.</see>
		/// </summary>
		public int Compare(LineCostMarkup a, LineCostMarkup b)
		{
			// A new EntityPropertyComparer is built on every call, named by the enum's text, so
			// the enum member names must match LineCostMarkup property names.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
            return comparer.Compare(a, b);
		}

        /// <summary>
		/// <see cref="LineCostMarkupColumn">LineCostMarkupColumn</see> to compare against.
		/// </summary>
        public LineCostMarkupColumn WhichComparison
        {
            get { return whichComparison; }
            // Changing the column between sorts changes the order of later Compare calls; it does
            // not re-sort anything already sorted.
            set { whichComparison = value; }
        }


	}
}
