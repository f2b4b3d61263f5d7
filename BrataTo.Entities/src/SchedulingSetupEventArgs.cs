using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is used to represent the SchedulingSetup column.
	/// </summary>
	public class SchedulingSetupEventArgs : EventArgs
	{
		/// <summary>
		/// Only the column is always set; value and newValue stay null unless the two- or
		/// three-argument constructor is used.
		/// </summary>
		SchedulingSetupColumn column;
		object value;
		object newValue;
		
		/// <summary>
		/// The constructor to used when an column is validated.
		/// </summary>
		/// <param name="column"></param>
		public SchedulingSetupEventArgs(SchedulingSetupColumn column)
		{
			// Validation notices carry just the column, so Value and NewValue read as null.
			this.column = column;
		}
		
		/// <summary>
		/// The constructor for an on column changing event.
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value"></param>
		public SchedulingSetupEventArgs(SchedulingSetupColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// The constructor for an on column changed event.
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value"></param>
		/// <param name="newValue"></param>
		public SchedulingSetupEventArgs(SchedulingSetupColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		/// <summary>
		/// Accesses the column being changed.
		/// </summary>
		public SchedulingSetupColumn Column
		{
			get { return column; }
		}
		
		/// <summary>
		/// Accesses the current value of the column.
		/// </summary>
		public object Value
		{
			// For a changing notice this is the value before the change; for a changed notice it
			// is the value after.
			get { return value; }
		}
		
		/// <summary>
		/// Accesses the new value of the column.
		/// </summary>
		public object NewValue
		{
			// Null unless the three-argument constructor was used.
			get { return newValue; }
		}
	}
}
