using System;

namespace BrataTo.Entities
{
	/// <summary>The column of a <see cref="BigTextData"/> that is changing or changed, with its old and new value.</summary>
	public class BigTextDataEventArgs : System.EventArgs
	{
		private BigTextDataColumn column;
		private object value;
		private object newValue;

		public BigTextDataEventArgs(BigTextDataColumn column)
		{
			this.column = column;
		}

		public BigTextDataEventArgs(BigTextDataColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		public BigTextDataEventArgs(BigTextDataColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		public BigTextDataColumn Column { get { return this.column; } }
		public object Value { get { return this.value; } }
		public object NewValue { get { return this.newValue; } }
	}
}
