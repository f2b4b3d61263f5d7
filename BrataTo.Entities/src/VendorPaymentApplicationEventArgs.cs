using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Provides a strong-typed event wrapper for a VendorPaymentApplication entity.
	/// </summary>
	public class VendorPaymentApplicationEventArgs : System.EventArgs
	{
		/// <summary>
		/// Column is always set; Value and NewValue stay null when a shorter constructor is used.
		/// </summary>
		private VendorPaymentApplicationColumn column;
		private Object value;
		private Object newValue;

		/// <summary>
		/// Creates an event args instance wrap an <see cref="VendorPaymentApplication"/> entity.
		/// </summary>
		/// <param name="column"></param>
		public VendorPaymentApplicationEventArgs(VendorPaymentApplicationColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Creates an event args instance wrap an <see cref="VendorPaymentApplication"/> entity.
		/// </summary>
		/// <param name="column"></param>
		public VendorPaymentApplicationEventArgs(VendorPaymentApplicationColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Creates an event args instance wrap an <see cref="VendorPaymentApplication"/> entity.
		/// </summary>
		/// <param name="column"></param>
		public VendorPaymentApplicationEventArgs(VendorPaymentApplicationColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		public VendorPaymentApplicationColumn Column
		{
			get{return this.column;}
		}
		
		/// <summary>
		/// Holds the value before the change when NewValue is also supplied, or the single value
		/// otherwise.
		/// </summary>
		public object Value
		{
			get{return this.value;}
		}

		/// <summary>
		/// Only set by the three-argument constructor; null otherwise.
		/// </summary>
		public object NewValue
		{
			get{return this.newValue;}
		}
	}
}
