/*
 * Carries the column and the values for a BarcodeScanner column event. The setters' changing event
 * passes old and new values, and the changed event passes only the current value.
 */
using System;

namespace BrataTo.Entities
{
	public class BarcodeScannerEventArgs : EventArgs
	{
		private BarcodeScannerColumn column;
		private object value;
		/// <summary>
		/// Set only by the three-argument constructor; it stays null for changed events.
		/// </summary>
		private object newValue;
		
		public BarcodeScannerEventArgs(BarcodeScannerColumn column)
		{
			this.column = column;
		}

		public BarcodeScannerEventArgs(BarcodeScannerColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		public BarcodeScannerEventArgs(BarcodeScannerColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		public BarcodeScannerColumn Column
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
	}
}
