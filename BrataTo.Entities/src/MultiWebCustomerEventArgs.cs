using System;

namespace BrataTo.Entities
{

	/// <summary>
	/// Event Args for the MultiWebCustomer Entity.
	/// </summary>
	public class MultiWebCustomerEventArgs : System.EventArgs
	{
	    /// <summary>
	    /// The column is always set; value and newValue stay null when one of the shorter
	    /// constructors is used.
	    /// </summary>
	    private MultiWebCustomerColumn column;
		private object value = null;
		/// <summary>
		/// Only the three-argument constructor fills this, so handlers must accept null here even
		/// when a real change took place.
		/// </summary>
		private object newValue = null;
	
		/// <summary>
		/// Overload Constructor.
		/// </summary>
		/// <param name="column">the column</param>
		public MultiWebCustomerEventArgs(MultiWebCustomerColumn column)
	    {
			this.column = column;
	    }

		/// <summary>
		/// Overload Constructor.
		/// </summary>
		/// <param name="column">the column</param>
		/// <param name="value">the value</param>
		public MultiWebCustomerEventArgs(MultiWebCustomerColumn column, object value)
		{
            this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Overload Constructor.
		/// </summary>
		/// <param name="column">the column</param>
		/// <param name="value">the value</param>
		/// <param name="newValue">the new value</param>
		public MultiWebCustomerEventArgs(MultiWebCustomerColumn column, object value, object newValue)
		{
            this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		/// <summary>
		/// Gets the column that was changed.
		/// </summary>
		/// <value>the column that was changed</value>
		public MultiWebCustomerColumn Column {
			// Identifies which column the event refers to; handlers switch on this rather than on
			// the value types.
			get {return column;}
		}
		
		/// <summary>
		/// Gets the value.
		/// </summary>
		/// <value>the value</value>
		public object Value {
			get {return value;}
		}

		/// <summary>
		/// Gets the new value (if any).
		/// </summary>
		public object NewValue {
			// Null unless the event was raised with both the old and the new value.
			get {return newValue;}
		}
	}
}
