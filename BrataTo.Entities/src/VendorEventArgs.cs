using System;

namespace BrataTo.Entities
{
	/// <summary>The column of a <see cref="Vendor"/> that is changing or changed, with its old and new value.</summary>
	public class VendorEventArgs : System.EventArgs
	{
		private VendorColumn column;
		private object value;
		private object newValue;

		public VendorEventArgs(VendorColumn column)
		{
			this.column = column;
		}

		public VendorEventArgs(VendorColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		public VendorEventArgs(VendorColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		public VendorColumn Column { get { return this.column; } }
		public object Value { get { return this.value; } }
		public object NewValue { get { return this.newValue; } }
	}
}
