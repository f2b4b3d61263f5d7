using System;


namespace BrataTo.Entities
{
	///<summary>
	/// Provides data for the <see cref="PurchOrderHistLineReqLine.Column"/> property changed event.
	///</summary>
	public class PurchOrderHistLineReqLineEventArgs : EventArgs
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="PurchOrderHistLineReqLineEventArgs"/> class.
		/// </summary>
		/// <param name="column">An item from the <see cref="PurchOrderHistLineReqLineColumn"/> enumeration.</param>
        public PurchOrderHistLineReqLineEventArgs(PurchOrderHistLineReqLineColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PurchOrderHistLineReqLineEventArgs"/> class.
		/// </summary>
		/// <param name="column">An item from the <see cref="PurchOrderHistLineReqLineColumn"/> enumeration.</param>
		/// <param name="value">The value of the column.</param>
        public PurchOrderHistLineReqLineEventArgs(PurchOrderHistLineReqLineColumn column, Object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PurchOrderHistLineReqLineEventArgs"/> class.
		/// </summary>
		/// <param name="column">An item from the <see cref="PurchOrderHistLineReqLineColumn"/> enumeration.</param>
		/// <param name="value">The old value of the column.</param>
		/// <param name="newValue">The new value of the column.</param>
        public PurchOrderHistLineReqLineEventArgs(PurchOrderHistLineReqLineColumn column, Object value, Object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		/// <summary>
		/// An item from the <see cref="PurchOrderHistLineReqLineColumn"/> enumeration.
		/// </summary>
        public PurchOrderHistLineReqLineColumn Column
		{
			get { return this.column; }
		}

		/// <summary>
		/// The current value of the column.
		/// </summary>
		public object Value
		{
			get { return this.value; }
		}

		/// <summary>
		/// The new value of the column.
		/// </summary>
		public object NewValue
		{
			get { return this.newValue; }
		}

        private PurchOrderHistLineReqLineColumn column;
		private object value;
		private object newValue;
	}
}
