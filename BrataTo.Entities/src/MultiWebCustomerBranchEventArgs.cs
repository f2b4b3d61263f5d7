#region using directives

using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;

#endregion

namespace BrataTo.Entities
{
	#region class MultiWebCustomerBranchEventArgs
	/// <summary>
	/// Event arguments for changes to a MultiWebCustomerBranch column.
	/// </summary>
	public class MultiWebCustomerBranchEventArgs : System.EventArgs 
	{
		/// <summary>
		/// Initializes a new instance of MultiWebCustomerBranchEventArgs.
		/// </summary>
		/// <param name="column">Which column the event(s) relate to</param>
		public MultiWebCustomerBranchEventArgs(MultiWebCustomerBranchColumn column) 
		{
			// Value and NewValue stay null with this overload.
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of MultiWebCustomerBranchEventArgs.
		/// </summary>
		/// <param name="column">Which column the event(s) relate to</param>
		/// <param name="value">The column's current value</param>
		public MultiWebCustomerBranchEventArgs(MultiWebCustomerBranchColumn column, object value)
		{
			// NewValue stays null with this overload.
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Initializes a new instance of MultiWebCustomerBranchEventArgs.
		/// </summary>
		/// <param name="column">Which column the event(s) relate to</param>
		/// <param name="value">The column's current value</param>
		/// <param name="newValue">The column's new value</param>
		public MultiWebCustomerBranchEventArgs(MultiWebCustomerBranchColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		/// <summary>
		/// Which column the event(s) relate to.
		/// </summary>
		public MultiWebCustomerBranchColumn Column 
		{
			get { return column; }
		}
        
		/// <summary>
		/// Column's current value.
		/// </summary>
		public object Value
		{
			get { return this.value; }
		}

		/// <summary>
		/// Column's new value.
		/// </summary>
		public object NewValue
		{
			get { return this.newValue; }
		}

		private MultiWebCustomerBranchColumn column;
		private object value;
		private object newValue;

	}
	#endregion






	#region MultiWebCustomerBranchComparer class
	/// <summary>
	/// Specialized comparer for MultiWebCustomerBranch objects.
	/// </summary>
	public class MultiWebCustomerBranchComparer : IComparer<MultiWebCustomerBranch>
	{
		#region constructors

		/// <summary>
		/// Without a column argument the comparison uses the enum's default value, so sorting falls
		/// back to whichever column that is.
		/// </summary>
		public MultiWebCustomerBranchComparer()
		{
		}

		public MultiWebCustomerBranchComparer(MultiWebCustomerBranchColumn column)
		{
			this.whichComparison = column;
		}
		#endregion //constructors

		#region Compare
		public bool Equals(MultiWebCustomerBranch a, MultiWebCustomerBranch b)
		{
			// Equality here means equal on the chosen column only, so two branches with different
			// keys count as equal when that one column matches.
			return (Compare(a, b) == 0);
		}

		public int GetHashCode(MultiWebCustomerBranch entity)
		{
			// The hash ignores the chosen column, so entities this comparer calls equal can still
			// hash differently; it is not fit as an equality comparer for hashed collections.
			return entity.GetHashCode();
		}

		public int Compare(MultiWebCustomerBranch a, MultiWebCustomerBranch b)
		{
			// A new property comparer is built on every call, keyed by the enum member's name, so
			// each column name must match a property of the entity.
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			return c.Compare(a,b);
		}
		#endregion Compare

		#region public properties

		/// <summary>
		/// WhichComparison
		/// </summary>
		public MultiWebCustomerBranchColumn WhichComparison 
		{
			get { return whichComparison; }
			// Changing the column after construction affects every later comparison made with this
			// instance.
			set { whichComparison = value; }
		}

		#endregion

		#region private instance variables
		MultiWebCustomerBranchColumn whichComparison;
		#endregion
	}
	#endregion //MultiWebCustomerBranchComparer
}
