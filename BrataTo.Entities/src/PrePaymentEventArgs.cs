using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Event arguments carrying a PrePaymentColumn and its current and new values.
	/// </summary>
	
	public class PrePaymentEventArgs : EventArgs
	{
		private PrePaymentColumn column;
		private object value;
		private object newValue;

		/// <summary>
		/// Value and NewValue stay null with this overload, so handlers must not read them as
		/// meaningful values.
		/// </summary>
		public PrePaymentEventArgs(PrePaymentColumn column)
		{
			this.column = column;
		}

		public PrePaymentEventArgs(PrePaymentColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Value holds the current value and NewValue the value being assigned, both untyped.
		/// </summary>
		public PrePaymentEventArgs(PrePaymentColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		public PrePaymentColumn Column
		{
			get { return column; }
		}

		public object Value
		{
			get { return value; }
		}

		public object NewValue
		{
			get { return newValue; }
		}
	} // end of event args
    
}
