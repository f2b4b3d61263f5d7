/*
 * Carries the PaymentMethodColumn an event concerns, plus an optional value and new value, as
 * read-only event data.
 */
using System;

namespace BrataTo.Entities
{	
	///<summary>
	/// This class is an event argument class for PaymentMethod 
	///</summary>		
	public class PaymentMethodEventArgs : EventArgs
	{		
		private PaymentMethodColumn column;
		private Object value;
		private Object newValue; 			
		
		/// <summary>
		/// Each shorter overload leaves the values it does not take as null; nothing can change
		/// them after construction.
		/// </summary>
		public PaymentMethodEventArgs(PaymentMethodColumn column) { this.column = column; }
		public PaymentMethodEventArgs(PaymentMethodColumn column, Object value) { this.column = column; this.value = value; }
		public PaymentMethodEventArgs(PaymentMethodColumn column, Object value, Object newValue) { this.column = column; this.value = value; this.newValue = newValue; }
		
		public PaymentMethodColumn Column { get { return this.column; }}
		public Object Value { get { return this.value; }}
		public Object NewValue { get { return this.newValue; }}
	}
}
