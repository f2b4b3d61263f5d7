using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	/// Provides a strongly-typed implementation of System.Collections.Generic.IComparer.
	/// </summary>
    public class TaxCodeComparer : IComparer<TaxCode>
    {
		private TaxCodeColumn whichComparison;

		/// <summary>
		/// With no column given, whichComparison keeps the enum's default (zero) member, so sorting
		/// uses that column.
		/// </summary>
		public TaxCodeComparer() {}
		public TaxCodeComparer(TaxCodeColumn column)
		{
			whichComparison = column;
		}
		
        /// <summary>
        /// Equality here means equal in the chosen column only, not the same entity, which is not
        /// what GetHashCode below uses.
        /// </summary>
        public bool Equals(TaxCode a, TaxCode b)
        {
             return this.Compare(a, b) == 0;
        }

      public int GetHashCode(TaxCode entity)
      {
          return entity.GetHashCode();
      }
        
        /// <summary>
        /// Compares the current instance with another object of the same type and returns an integer that indicates whether 
        /// the current instance precedes, follows, or occurs in the same position in the sort order as the other object.
        /// </summary>
        /// <param name="a">An object to compare with this instance.</param>
        /// <param name="b">An object to compare with this instance.</param>
        /// <returns>An integer that indicates whether the current instance precedes, follows, or occurs in the same 
        /// position in the sort order as the other object, as shown in the following table.
        /// Value Condition Less than zero This instance precedes obj in the sort order.
        /// Zero This instance occurs in the same position in the sort order as obj. 
        /// Greater than zero This instance follows obj in the sort order.</returns>
        public int Compare(TaxCode a, TaxCode b)
        {
			// A new comparer is built on every call, keyed by the column's enum name, so that name
			// must match a TaxCode property name.
			EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());
			return c.Compare(a, b);
		}
		
		/// <summary>
		/// Changing this between sorts changes the order; changing it mid-sort gives inconsistent
		/// results.
		/// </summary>
		public TaxCodeColumn WhichComparison
		{
			get {return whichComparison;}
			set {whichComparison = value;}
		}
   }
}
