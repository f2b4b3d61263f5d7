using System.Collections.Generic;

namespace BrataTo.Entities
{
	#region WebSynchLogComparer

	#region WebSynchLogComparer Class Comments
    /// <summary>
    /// WebSynchLogComparer can be used to 'ORDER BY' the columns when 
    /// sorting a collection or list of WebSynchLog objects.
    /// </summary>
	#endregion

    public class WebSynchLogComparer : System.Collections.Generic.IComparer<WebSynchLog>
	{
		/// <summary>
		/// Defaults to the enum's zero member when the parameterless constructor is used.
		/// </summary>
		private WebSynchLogColumn whichComparison;
		#region Constructors

		///<summary>
		/// Creates a new <see cref="WebSynchLogComparer"/> instance.
		///</summary>
        public WebSynchLogComparer() {}

		///<summary>
		/// Creates a new <see cref="WebSynchLogComparer"/> instance.
		///</summary>
		public WebSynchLogComparer(WebSynchLogColumn column)
		{
			this.whichComparison = column;
		}
		#endregion

        #region IEqualityComparer<WebSynchLog> Members

        /// <summary>
        /// Whether two <see cref="T:System.Collections.Generic.IEqualityComparer`1" />() objects are equal
        /// This implementation calls Compare on the objects.
        /// </summary>
        /// <param name="a">WebSynchLog object to compare to this object.</param>
        /// <param name="b">WebSynchLog object to compare to this object.</param>
        /// <returns>True if equal.</returns>
        public bool Equals(WebSynchLog a, WebSynchLog b)
        {
            // Records count as equal when the selected column matches, whatever the other fields
            // hold.
            return Compare(a, b) == 0;
        }
        
        /// <summary>
        /// <see cref="M:System.Collections.Generic.IEqualityComparer`1.GetHashCode(`0)" />
        /// </summary>
        /// <param name="entity">WebSynchLog object to return the hashcode for.</param>
        /// <returns>The hashcode.</returns>
        public int GetHashCode(WebSynchLog entity)
        {
            // Uses the full-value entity hash, so records that are equal by this comparer can
            // still hash differently.
            return entity.GetHashCode();
        }

        #endregion

        #region IComparer<WebSynchLog> Members

        /// <summary>
        /// <see cref="M:System.Collections.Generic.IComparer`1.Compare(`0,`0)" />
        /// </summary>
        /// <param name="a">WebSynchLog object to compare to this object.</param>
        /// <param name="b">WebSynchLog object to compare to this object.</param>
        /// <returns>A 32-bit signed integer that indicates the relative order of the comparands. The return value has the following meanings: Value Meaning Less than zero x is less than y. Zero x equals y. Greater than zero x is greater than y.</returns>
        public int Compare(WebSynchLog a, WebSynchLog b)
        {
            // Each comparison creates a new comparer keyed by the column's enum name, so every
            // enum name must match a property name on WebSynchLog.
            EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
            return comparer.Compare(a, b);
        }

		#endregion

        /// <summary>
        /// Gets and Sets the property to sort on.
        /// </summary>
		public WebSynchLogColumn WhichComparison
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
