using System;

#pragma warning disable 1591

namespace BrataTo.Entities
{
	/// <summary>
	/// Provides data for the column changed events.
	/// </summary> 
	public class CustomerBranchEventArgs : System.EventArgs
	{
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="column">The column.</param>
		public CustomerBranchEventArgs(CustomerBranchColumn column)
		{
			// Only the column is set here, so Value and NewValue stay null for handlers that read
			// them.
			this.column = column;
		}
        
        
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="column">The column.</param>
		/// <param name="value">The value of the column.</param>
		public CustomerBranchEventArgs(CustomerBranchColumn column, object value)
		{
			// Value carries the column value at the time the event was raised; NewValue stays null
			// with this overload.
			this.column = column;
			this.value = value;
		}
		
		
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <param name="column">The column.</param>
		/// <param name="value">The value of the column.</param>
		/// <param name="newValue">The new value of the column.</param>
		public CustomerBranchEventArgs(CustomerBranchColumn column, object value, object newValue)
		{
			// Used for changing events: value is the current value and newValue the one about to
			// be assigned.
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		
        /// <summary>
        /// Gets the name of the column that changed.
        /// </summary>
		public CustomerBranchColumn Column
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
		/// The fields are only set in the constructors, so an instance never changes after it is
		/// built.
		/// </summary>
		private CustomerBranchColumn column;
		private object value;
		private object newValue;
		#endregion
	}
	
	#region ICustomerBranchComparer stuff
	/// <summary>
	/// Defines the <see cref="CustomerBranchComparer">CustomerBranchComparer</see> class.
	/// </summary>
	public class CustomerBranchComparer : System.Collections.Generic.IComparer<CustomerBranch>
	{
		#region Private Members
	
		/// <summary>
		/// Defaults to the first member of CustomerBranchColumn when the parameterless constructor
		/// is used.
		/// </summary>
		private CustomerBranchColumn whichComparison;
	
		#endregion
	
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerBranchComparer">CustomerBranchComparer</see> class.
		/// </summary>
		public CustomerBranchComparer() {}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomerBranchComparer">CustomerBranchComparer</see> class.
		/// </summary>
		/// <param name="column">A CustomerBranchColumn enum value which indicates the column to use for comparison in IComparer.Compare().</param>
		public CustomerBranchComparer(CustomerBranchColumn column)
		{
			whichComparison = column;
		}
		
		#endregion
		
		#region IEqualityComparer<CustomerBranch> Members
		
		/// <summary>
		/// Equality here means "sorts the same on the chosen column", so two branches with
		/// different Ids can be equal under this comparer.
		/// </summary>
		public bool Equals(CustomerBranch a, CustomerBranch b)
        {
			return Compare(a, b) == 0;
        }

		/// <summary>
		/// The hash comes from the entity's own GetHashCode, not from the compared column, so it
		/// can disagree with Equals above; a null entity throws.
		/// </summary>
		public int GetHashCode(CustomerBranch entity)
        {
			return entity.GetHashCode();
		}

		#endregion

        #region IComparer<CustomerBranch> Members
	
		/// <summary>
		/// Defines the method that compares two ICustomerBranch objects.
		/// </summary>
		/// <param name="a">an ICustomerBranch to compare to b. </param>
		/// <param name="b">an ICustomerBranch to compare to a.</param>
		/// <returns>the result of the comparison.</returns>
		public int Compare(CustomerBranch a, CustomerBranch b)
		{
			// A new comparer is built on every call using the enum member's name as the property
			// name, so the enum names must match the property names.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		
		#endregion
	
		#region Public Properties
	
		/// <summary>
		/// Gets or sets the CustomerBranchColumn column to use when comparing.
		/// </summary>
		/// <value>The column to compare in the comparison</value>
		public CustomerBranchColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	
		#endregion
	} // End class CustomerBranchComparer
	
	#endregion
}
