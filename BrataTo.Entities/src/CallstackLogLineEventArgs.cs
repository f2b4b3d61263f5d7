using System;

namespace BrataTo.Entities
{
	///<Summary>
	///Event args to extend the Compare method of CallstackLogLine implementing the Comparer objects.
	///</Summary>
	public class CallstackLogLineEventArgs : EventArgs 
	{
		private CallstackLogLineColumn column;
		/// <summary>
		/// Value and NewValue stay null unless a constructor that takes them is used; Column is
		/// always set.
		/// </summary>
		private object value, newValue;
		
		public CallstackLogLineEventArgs(CallstackLogLineColumn column)
		{
			this.column = column;
		}
	
		public CallstackLogLineEventArgs(CallstackLogLineColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
	
		/// <summary>
		/// NewValue carries the second operand when the args describe a comparison rather than a
		/// single property change.
		/// </summary>
		public CallstackLogLineEventArgs(CallstackLogLineColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
	
		///<Summary>
		///The column used of the CallstackLogLine.
		///</Summary>
		public CallstackLogLineColumn Column
		{
			get { return column; }
		}
		
		///<Summary>
		///The value of the property that was used to cause the event.
		///</Summary>
		public object Value
		{
			get { return value; }
		}
		
		///<Summary>
		///Optional value for the property being compared (well if this is being used for comparing).
		///</Summary>
		public object NewValue
		{
			get { return newValue; }
		}
	}
}
