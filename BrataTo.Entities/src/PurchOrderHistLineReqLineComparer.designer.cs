using System;
using System.Collections.Generic;


namespace BrataTo.Entities
{
	///<summary>
	/// Compares two entities of type <see cref="PurchOrderHistLineReqLine"/>.
	/// Used by the Compare methods of a <see cref="PurchOrderHistLineReqLineCollection"/>.
	///</summary>
    public class PurchOrderHistLineReqLineComparer : IComparer<PurchOrderHistLineReqLine>
	{
        private PurchOrderHistLineReqLineColumn whichComparison;

		/// <summary>
		/// Represents the class constructor.
		/// </summary>
		public PurchOrderHistLineReqLineComparer()
		{
		}

		/// <summary>
		/// Comparer constructor that takes an input of enum <see cref="PurchOrderHistLineReqLineColumn"/>.
		/// </summary>
        public PurchOrderHistLineReqLineComparer(PurchOrderHistLineReqLineColumn column)
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// Verifies that two <see cref="PurchOrderHistLineReqLine"/> objects have the same values.
		/// </summary>
		/// <param name="a">The first <see cref="PurchOrderHistLineReqLine"/> object in this comparison.</param>
		/// <param name="b">The second <see cref="PurchOrderHistLineReqLine"/> object in this comparison.</param>
		/// <returns><b>true</b> if the objects are equal; otherwise, <b>false</b>.</returns>
        public bool Equals(PurchOrderHistLineReqLine a, PurchOrderHistLineReqLine b)
		{
			return Compare(a, b) == 0;
		}

		/// <summary>
		/// Returns a hash code for the <see cref="PurchOrderHistLineReqLine"/> object.
		/// </summary>
		/// <param name="entity">The <see cref="PurchOrderHistLineReqLine"/> object.</param>
		/// <returns>The hash code.</returns>
		public int GetHashCode(PurchOrderHistLineReqLine entity)
		{
			// entities that we have loaded with this custom comparer will not
			// be able to find other objects in a list made with this comparer
			// unless we use the object's hashcode to differentiate it
			return entity.GetHashCode();
		}

		/// <summary>Compares two <see cref="PurchOrderHistLineReqLine"/> objects.</summary>
		/// <param name="a">A <see cref="PurchOrderHistLineReqLine"/> object in this comparison.</param>
		/// <param name="b">A <see cref="PurchOrderHistLineReqLine"/> object in this comparison.</param>
		/// <returns>An integer that indicates the relationship between the two objects, similar to IComparable.</returns>
        public int Compare(PurchOrderHistLineReqLine a, PurchOrderHistLineReqLine b)
		{
            EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			return c.Compare(a, b);
		}

        public PurchOrderHistLineReqLineColumn WhichComparison
		{
            get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}
}
