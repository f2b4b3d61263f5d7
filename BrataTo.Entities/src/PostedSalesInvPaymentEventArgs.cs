using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// 	Event Argument class for PostedSalesInvPayment
	/// </summary>
	public class PostedSalesInvPaymentEventArgs : EventArgs
	{
		private PostedSalesInvPaymentColumn column;
		/// <summary>
		/// Value holds the old value when NewValue is also given, and otherwise the single value
		/// supplied to the constructor.
		/// </summary>
		private object value;
		private object newValue;
	
		/// <summary>
		///  Initializes a new instance of the <see cref="PostedSalesInvPaymentEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		public PostedSalesInvPaymentEventArgs(PostedSalesInvPaymentColumn column) : base() {
			// Only the column is known here, so Value and NewValue stay null.
			this.column = column;
		}
		/// <summary>
		///  Initializes a new instance of the <see cref="PostedSalesInvPaymentEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public PostedSalesInvPaymentEventArgs(PostedSalesInvPaymentColumn column, object value) {
			// NewValue stays null with this constructor, so a null NewValue does not show that the
			// column was cleared.
			this.column = column;
			this.value = value;
		}
 
		/// <summary>
		///  Initializes a new instance of the <see cref="PostedSalesInvPaymentEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		/// <param name="newValue">The new value.</param>
		public PostedSalesInvPaymentEventArgs(PostedSalesInvPaymentColumn column, object value, object newValue) {
			// Listeners can compare Value and NewValue to see what changed in the column.
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		/// <summary>
		/// Gets the column.
		/// </summary>
		/// <value>The column.</value>
		public PostedSalesInvPaymentColumn Column {
			get { return column; }
		}
		
		/// <summary>
		/// Gets the value.
		/// </summary>
		/// <value>The value.</value>
		public object Value {
			get { return this.value; }
		}

		/// <summary>
		/// Gets the new value.
		/// </summary>
		/// <value>The new value.</value>
		public object NewValue {
			get { return newValue; }
		}
	}
}
