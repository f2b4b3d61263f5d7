/*
 * Carries a PurchReceiptLine column event: the column concerned and, depending on the constructor
 * used, its value and a new value, all read-only after construction.
 */
using System;

namespace BrataTo.Entities
{
	public class PurchReceiptLineEventArgs : EventArgs
	{
		private PurchReceiptLineColumn column;
		private object value;
		private object newValue;

        /// <summary>
        /// Value and NewValue stay null when a constructor does not take them.
        /// </summary>
        public PurchReceiptLineEventArgs(PurchReceiptLineColumn column)
		{
			this.column = column;
		}

		public PurchReceiptLineEventArgs(PurchReceiptLineColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		public PurchReceiptLineEventArgs(PurchReceiptLineColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		public PurchReceiptLineColumn Column
		{
			get {return column;}
		}
		
		public object Value
		{
			get {return value;}
		}

		public object NewValue
		{
			get {return newValue;}
		}
	}
}
