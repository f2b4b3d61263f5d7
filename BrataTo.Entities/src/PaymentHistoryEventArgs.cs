using System;
namespace BrataTo.Entities
{
	/// <summary>
	/// This class is used to provide parameters for the PaymentHistory Event Handlers.
	/// </summary>
	public class PaymentHistoryEventArgs: System.EventArgs
	{
		// private enum member to hold the Column this EventArgs is related to
		private PaymentHistoryColumn column;
		// private member to hold the column Value
		private object value;
		// private member to hold the new column value
		private object newValue;

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="column">A PaymentHistoryColumn enum value that represents the column the event is related to</param>
		public PaymentHistoryEventArgs(PaymentHistoryColumn column)
		{
			// Value and NewValue stay null with this constructor, so handlers must not assume
			// either was supplied.
			this.column = column;
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="column">A PaymentHistoryColumn enum value that represents the column the event is related to</param>
		/// <param name="value">The value of the column</param>
		public PaymentHistoryEventArgs(PaymentHistoryColumn column, object value)
		{
			this.column = column;
			// NewValue stays null here; only the three-argument constructor sets it.
			this.value = value;
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="column">A PaymentHistoryColumn enum value that represents the column the event is related to</param>
		/// <param name="value">The value of the column</param>
		/// <param name="newValue">The new value of the column</param>
		public PaymentHistoryEventArgs(PaymentHistoryColumn column, object value, object newValue)
		{
			// Value holds the column's value before the change and NewValue the value it is to
			// become, so a handler can compare or reject them.
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		/// <summary>
		/// Gets the affected <see cref="PaymentHistoryColumn" />.
		/// </summary>
		/// <value>The column tat was to be changed.</value>
		public PaymentHistoryColumn Column
		{
			get { return column; }
		}
		/// <summary>
		/// Gets the current value of the column.
		/// </summary>
		/// <value>The value of the column.</value>
		public object Value
		{
			// Boxed as object, so value-type columns arrive boxed and handlers must cast back to
			// the column's own type.
			get { return value; }
		}

		/// <summary>
		/// Gets the new value of the column.
		/// </summary>
		/// <value>The new value of the column.</value>
		public object NewValue
		{
			get { return newValue; }
		}
	}
}
