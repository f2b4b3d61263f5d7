using System;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	#region MultiWebRelatedItemEventArgs
	
//End enum
	
	/// <summary>
	/// This class named MultiWebRelatedItemEventArgs for the entity <see cref="MultiWebRelatedItem"/> and the <see cref="MultiWebRelatedItemService"/>.
	/// </summary>
	public class MultiWebRelatedItemEventArgs : System.EventArgs
	{	
		#region Variables
		
		 /// <summary>
		 /// Column says which field changed. Value is the old value and NewValue the new one;
		 /// constructors that omit them leave them null.
		 /// </summary>
		 private MultiWebRelatedItemColumn column;
		 private object value;
		 private object newValue;
		#endregion
		
		#region Constructors
		
		public MultiWebRelatedItemEventArgs(MultiWebRelatedItemColumn column)
		{
			this.column = column;
		}
		
		public MultiWebRelatedItemEventArgs(MultiWebRelatedItemColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		public MultiWebRelatedItemEventArgs(MultiWebRelatedItemColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		#endregion
		
		#region Properties			
	
		/// <summary>
		/// Gets the ForeignKeyColumn enum value
		/// </summary>
		public MultiWebRelatedItemColumn Column
		{
			get { return column; }
		}
		
		/// <summary>
		/// Gets the old value of the column.
		/// </summary>
		/// <value>The value.</value>
		public object Value	
		{
			get { return value; }
		}
		
		/// <summary>
		/// Gets the new value of the column.
		/// </summary>
		/// <value>The new value.</value>
		public object NewValue
		{
			get { return newValue; }
		}		
		#endregion
	}//End class
	
	#endregion
	
	#region MultiWebRelatedItemComparer
	
	/// <summary>
	/// Represents the method that compares two objects of type <see cref="MultiWebRelatedItem"/>
	/// </summary>
	public class MultiWebRelatedItemComparer : System.Collections.Generic.IComparer<MultiWebRelatedItem>
	{
		/// <summary>
		/// Value 0 is Id, so a comparer made without a column sorts by Id.
		/// </summary>
		MultiWebRelatedItemColumn whichComparison = (MultiWebRelatedItemColumn)0;

		/// <summary>
		/// Parameterless constructor
		/// </summary>
		public MultiWebRelatedItemComparer()
		{
		}
		
		/// <summary>
		/// Parameterized constructor
		/// </summary>
		public MultiWebRelatedItemComparer(MultiWebRelatedItemColumn column)
		{
			whichComparison = column;
		}
		
		/// <summary>
	    /// whether the elements are equal and the specified <see cref="MultiWebRelatedItemColumn"/> is same for comparision.
	    /// </summary>
		public bool Equals(MultiWebRelatedItem a, MultiWebRelatedItem b)
		{
		    // Two items count as equal when the chosen column compares as equal, even if they are
		    // different entities.
		    return this.Compare(a, b)==0;
		}
	
		/// <summary>
		/// The hash comes from the entity itself, not from the column chosen for comparison.
		/// </summary>
		public int GetHashCode(MultiWebRelatedItem entity)
		{
		    return entity.GetHashCode();
		}
		
#region IComparer<MultiWebRelatedItem> Members

		/// <summary>
	    /// Compares the entities
	    /// </summary>
		public int Compare(MultiWebRelatedItem a, MultiWebRelatedItem b)
		{
		// The enum member name is passed as a property name, so each MultiWebRelatedItemColumn
		// name must match a property of MultiWebRelatedItem. A new comparer is built on each call,
		// so changing WhichComparison takes effect on the next comparison.
		EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());			
			
			return epc.Compare(a, b);
		}
		
		/// <summary>
		/// Gets or sets the comparison.
		/// </summary>
		/// <value>
		///	The comparison enum value.
		/// </value>
		public MultiWebRelatedItemColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
#endregion
	}//End class
	#endregion
} // end namespace
