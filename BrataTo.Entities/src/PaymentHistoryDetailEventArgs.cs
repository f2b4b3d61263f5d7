using System;

namespace BrataTo.Entities
{	
	
	///<summary>
	/// This class is used to represent event args for the events
	/// raised by the PaymentHistoryDetailBase class.
	///</summary>		
	public class PaymentHistoryDetailEventArgs : EventArgs
	{
		#region private members
		
		/// <summary>
		/// Set by every constructor; there is no setter, so an instance always reports the column
		/// it was built with.
		/// </summary>
		private PaymentHistoryDetailColumn column;
		/// <summary>
		/// Stays null when the single-argument constructor is used, so handlers must allow for a
		/// missing value.
		/// </summary>
		private object value;
		/// <summary>
		/// Only the three-argument constructor sets this; with the other two it is null, which
		/// cannot be told apart from a change to null.
		/// </summary>
		private object newValue;
		
		#endregion
		#region constructors

	
		/// <summary>
		/// Initializes a new instance of the <see cref="PaymentHistoryDetailEventArgs"/> class.
		/// </summary>
		public PaymentHistoryDetailEventArgs(PaymentHistoryDetailColumn column) 
		{
			this.column = column;
		}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="PaymentHistoryDetailEventArgs"/> class.
		/// </summary>
		public PaymentHistoryDetailEventArgs(PaymentHistoryDetailColumn column, object value) 
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PaymentHistoryDetailEventArgs"/> class.
		/// </summary>
		public PaymentHistoryDetailEventArgs(PaymentHistoryDetailColumn column, object value, object newValue) 
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		#endregion
		#region public Properties

		/// <summary>
		/// Represents the column changed in the PaymentHistoryDetail
		/// </summary>
		public PaymentHistoryDetailColumn Column { get { return column; } }
		
		/// <summary>
		/// Represents the value of the column in the PaymentHistoryDetail
		/// </summary>
		public object Value { get { return value; } }
		
		/// <summary>
		/// Represents the new value of the column in the PaymentHistoryDetail
		/// </summary>
		public object NewValue { get { return newValue; } }
		#endregion
	}
}
