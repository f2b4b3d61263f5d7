using System;

namespace BrataTo.Entities
{	
	#region CustomerCommentEventArgs class
	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events of a CustomerComment.
	/// </summary>
	public class CustomerCommentEventArgs : System.EventArgs
	{
		/// <summary>
		/// Column, old value and new value stay fixed after construction; the value arguments are
		/// optional.
		/// </summary>
		private CustomerCommentColumn column;
		private object value;
		private object newValue;
		
		/// <summary>
		/// Initializes a new instance of the CustomerCommentEventArgs class.
		/// </summary>
		public CustomerCommentEventArgs(CustomerCommentColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// Initializes a new instance of the CustomerCommentEventArgs class.
		/// </summary>
		public CustomerCommentEventArgs(CustomerCommentColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Initializes a new instance of the CustomerCommentEventArgs class.
		/// </summary>
		public CustomerCommentEventArgs(CustomerCommentColumn column, object value, object newValue)
		{
			// Value carries the column's value before the change and NewValue the value being
			// assigned.
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		/// <summary>
		/// The CustomerCommentColumn that was modified.
		/// </summary>
		public CustomerCommentColumn Column { get { return this.column; } }
		
		/// <summary>
		/// Gets the current value of the column.
		/// </summary>
		public object Value { get { return this.value; } }
		
		/// <summary>
		/// Gets the new value of the column.
		/// </summary>
		public object NewValue { get { return this.newValue; } }
	}
	#endregion
}
