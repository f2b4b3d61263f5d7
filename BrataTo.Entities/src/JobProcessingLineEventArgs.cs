using System;

namespace BrataTo.Entities
{
    /// <summary>
    /// When an event for the JobProcessingLine involves
    /// the changing of a value for a specific column, this 
    /// class provides the argument information needed to know which
    /// column is involved in the change and it's old/new values.
    /// </summary>
    public class JobProcessingLineEventArgs : EventArgs
	{
		#region Constructors
		//Default constructor requiring which column in question
		public JobProcessingLineEventArgs(JobProcessingLineColumn column)
		{
			// Only the column is set here, so Value and NewValue stay null for events raised
			// through this overload.
			this.column = column;
		}

		//Constructor requiring column in question, plus old value
		public JobProcessingLineEventArgs(JobProcessingLineColumn column, object value)
		{
			this.column = column;
			// NewValue stays null with this overload; handlers can't tell an unset new value from
			// one that is really null.
			this.value = value;
		}

		//Constructor requiring column in question, old value and new value
		public JobProcessingLineEventArgs(JobProcessingLineColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		#endregion
		
		//Fields
		private JobProcessingLineColumn column;
		private object value;
		private object newValue;
		
		//Properties
		public JobProcessingLineColumn Column
		{
			// The event data can't be changed once built, since every property is read-only.
			get { return this.column; }
		}
		public object Value
		{
			get { return this.value; }
		}
		public object NewValue
		{
			get { return this.newValue; }
		}
	}
}
