using System;

#pragma warning disable 1591

namespace BrataTo.Entities
{
	/// <summary>
	/// Provides data for the column changed events.
	/// </summary> 
	public class DecBrandEventArgs : System.EventArgs
	{
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="column">The column.</param>
		public DecBrandEventArgs(DecBrandColumn column)
		{
			// Only the column is set; Value and NewValue stay null.
			this.column = column;
		}
        
        
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="column">The column.</param>
		/// <param name="value">The value of the column.</param>
		public DecBrandEventArgs(DecBrandColumn column, object value)
		{
			// OnColumnChanged uses this overload, passing the value after the change.
			this.column = column;
			this.value = value;
		}
		
		
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="column">The column.</param>
		/// <param name="value">The value of the column.</param>
		/// <param name="newValue">The new value of the column.</param>
		public DecBrandEventArgs(DecBrandColumn column, object value, object newValue)
		{
			// OnColumnChanging uses this overload: value is the old value and newValue the
			// incoming one.
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		
        /// <summary>
        /// Gets the name of the column that changed.
        /// </summary>
		public DecBrandColumn Column
		{
			get{return this.column;}
		}
		
        /// <summary>
        /// Gets the value of the column.
        /// </summary>
		public object Value
		{
			get{return this.value;}
		}
		
        /// <summary>
        /// Gets the new value of the column.
        /// </summary>
		public object NewValue
		{
			get{return this.newValue;}
		}
		
		
		#region Private members
		
		/// <summary>
		/// Assigned only in the constructors; instances are immutable afterwards.
		/// </summary>
		private DecBrandColumn column;
		private object value;
		private object newValue;
		#endregion
	}
	
	#region IDecBrandComparer stuff
	/// <summary>
	/// Defines the <see cref="DecBrandComparer">DecBrandComparer</see> class.
	/// </summary>
	public class DecBrandComparer : System.Collections.Generic.IComparer<DecBrand>
	{
		#region Private Members
	
		/// <summary>
		/// Without a column argument this defaults to the first member of DecBrandColumn.
		/// </summary>
		private DecBrandColumn whichComparison;
	
		#endregion
	
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="DecBrandComparer">DecBrandComparer</see> class.
		/// </summary>
		public DecBrandComparer() {}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="DecBrandComparer">DecBrandComparer</see> class.
		/// </summary>
		/// <param name="column">A DecBrandColumn enum value which indicates the column to use for comparison in IComparer.Compare().</param>
		public DecBrandComparer(DecBrandColumn column)
		{
			whichComparison = column;
		}
		
		#endregion
		
		#region IEqualityComparer<DecBrand> Members
		
		public bool Equals(DecBrand a, DecBrand b)
        {
			// Equality means an equal sort key on the chosen column, not identity or ValueEquals.
			return Compare(a, b) == 0;
        }

		public int GetHashCode(DecBrand entity)
        {
			// This uses the entity hash over all fields, so it can disagree with Equals above; a
			// null entity throws.
			return entity.GetHashCode();
		}

		#endregion

        #region IComparer<DecBrand> Members
	
		/// <summary>
		/// Defines the method that compares two IDecBrand objects.
		/// </summary>
		/// <param name="a">an IDecBrand to compare to b. </param>
		/// <param name="b">an IDecBrand to compare to a.</param>
		/// <returns>the result of the comparison.</returns>
		public int Compare(DecBrand a, DecBrand b)
		{
			// The enum member name is used as the property name to compare, so the two must match.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		
		#endregion
	
		#region Public Properties
	
		/// <summary>
		/// Gets or sets the DecBrandColumn column to use when comparing.
		/// </summary>
		/// <value>The column to compare in the comparison</value>
		public DecBrandColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	
		#endregion
	} // End class DecBrandComparer
	
	#endregion
}
