using System.Collections.Generic;

namespace BrataTo.Entities
{
	#region WebSynchDetailTwoKeyComparer

	#region WebSynchDetailTwoKeyComparer Class Comments
    /// <summary>
    /// WebSynchDetailTwoKeyComparer can be used to 'ORDER BY' the columns when 
    /// sorting a collection or list of WebSynchDetailTwoKey objects.
    /// </summary>
	#endregion

    public class WebSynchDetailTwoKeyComparer : System.Collections.Generic.IComparer<WebSynchDetailTwoKey>
	{
		/// <summary>
		/// Defaults to the enum's zero value when the parameterless constructor is used, so a
		/// comparer built that way sorts by whichever column that value names.
		/// </summary>
		private WebSynchDetailTwoKeyColumn whichComparison;
		#region Constructors

		///<summary>
		/// Creates a new <see cref="WebSynchDetailTwoKeyComparer"/> instance.
		///</summary>
        public WebSynchDetailTwoKeyComparer() {}

		///<summary>
		/// Creates a new <see cref="WebSynchDetailTwoKeyComparer"/> instance.
		///</summary>
		public WebSynchDetailTwoKeyComparer(WebSynchDetailTwoKeyColumn column)
		{
			this.whichComparison = column;
		}
		#endregion

        #region IEqualityComparer<WebSynchDetailTwoKey> Members

        /// <summary>
        /// Whether two <see cref="T:System.Collections.Generic.IEqualityComparer`1" />() objects are equal
        /// This implementation calls Compare on the objects.
        /// </summary>
        /// <param name="a">WebSynchDetailTwoKey object to compare to this object.</param>
        /// <param name="b">WebSynchDetailTwoKey object to compare to this object.</param>
        /// <returns>True if equal.</returns>
        public bool Equals(WebSynchDetailTwoKey a, WebSynchDetailTwoKey b)
        {
            // Equality here means equal in the chosen sort column only, so two records that differ
            // elsewhere still count as equal.
            return Compare(a, b) == 0;
        }
        
        /// <summary>
        /// <see cref="M:System.Collections.Generic.IEqualityComparer`1.GetHashCode(`0)" />
        /// </summary>
        /// <param name="entity">WebSynchDetailTwoKey object to return the hashcode for.</param>
        /// <returns>The hashcode.</returns>
        public int GetHashCode(WebSynchDetailTwoKey entity)
        {
            // The hash comes from the whole entity, not the sort column, so it can differ for two
            // objects that Equals reports as equal; hashed collections should not rely on this
            // pair.
            return entity.GetHashCode();
        }

        #endregion

        #region IComparer<WebSynchDetailTwoKey> Members

        /// <summary>
        /// <see cref="M:System.Collections.Generic.IComparer`1.Compare(`0,`0)" />
        /// </summary>
        /// <param name="a">WebSynchDetailTwoKey object to compare to this object.</param>
        /// <param name="b">WebSynchDetailTwoKey object to compare to this object.</param>
        /// <returns>A 32-bit signed integer that indicates the relative order of the comparands. The return value has the following meanings: Value Meaning Less than zero x is less than y. Zero x equals y. Greater than zero x is greater than y.</returns>
        public int Compare(WebSynchDetailTwoKey a, WebSynchDetailTwoKey b)
        {
            // The property comparer is looked up by the column's enum name, so each enum member
            // name must match a property name on the entity.
            EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
            return comparer.Compare(a, b);
        }

		#endregion

        /// <summary>
        /// Gets and Sets the property to sort on.
        /// </summary>
		public WebSynchDetailTwoKeyColumn WhichComparison
		{
			get
			{
				return this.whichComparison;
			}
			set
			{
				this.whichComparison = value;
			}
		}
	}
	#endregion
}
